/*
 * Holds one person row's extra salary data for XML round trips: amounts, percentages, flags and
 * nomenclature IDs whose names tie them to L153, L2022, OUG20, L250 and HG325, along with earlier
 * (Anterior) and Executie values. Most members keep a private nullable field behind a property
 * whose getter calls GetValueOrDefault. Readers therefore get 0 or false, never null, while the
 * field alone still tells "never set" apart from a real zero. A few auto-properties (IDs, strings,
 * a date) skip that step and return null when unset. SalariuGrilaL2022Int is the only derived
 * member, computed on demand from the raw L2022 grid field.
 */
using System;
using System.Xml.Serialization;
using Compute.Interfaces;

namespace Compute {
    public partial class PersoaneRow : IPersoanaRaport, INorme, IEdusalRow
    {
        /// <summary>
        /// Only this field keeps null; code in the class that must tell "no value" from ID 0 has to
        /// read the field, not the property.
        /// </summary>
        private int? idNomVechimeInvatamantL153;
        /// <summary>
        /// XmlSerializer matches elements by this exact name, so changing it stops existing XML
        /// from loading into this property and changes what is written.
        /// </summary>
        [XmlElement(ElementName = "p762")]
        public int? IDNomVechimeInvatamantL153
        {
            // GetValueOrDefault turns null into 0 and the result goes back into an int?, so the
            // getter never yields null. For example, after the setter receives null, a read
            // returns 0.
            get { return this.idNomVechimeInvatamantL153.GetValueOrDefault(); }
            set { this.idNomVechimeInvatamantL153 = value; }
        }
        /// <summary>
        /// Unset or null reads back as false through the property below; only this field still
        /// shows it was never given.
        /// </summary>
        private bool? reincadrare;
        /// <summary>
        /// This element name uses the "f" prefix while its neighbours use "p". It must stay as
        /// written for the XML to bind.
        /// </summary>
        [XmlElement(ElementName = "f763")]
        public bool? Reincadrare
        {
            // Because the getter never returns null, .Value on this property does not throw, and a
            // null assignment is read back as false.
            get { return this.reincadrare.GetValueOrDefault(); }
            set { this.reincadrare = value; }
        }
        /// <summary>
        /// Null here becomes 0m on read. A lifted decimal? multiplication by this property
        /// therefore gives 0 rather than null: 5000m * an unset coefficient is 0, not null.
        /// </summary>
        private decimal? coeficientLegea153;
        [XmlElement(ElementName = "p764")]
        public decimal? CoeficientLegea153
        {
            // Callers cannot use HasValue on the property to detect a missing coefficient, since
            // HasValue is always true here.
            get { return this.coeficientLegea153.GetValueOrDefault(); }
            set { this.coeficientLegea153 = value; }
        }
        /// <summary>
        /// Each "Cuvenit" amount from here down is stored as given. Nothing in this part recomputes
        /// or checks it against another field.
        /// </summary>
        private decimal? sporNeuropsihicCuvenitL153;
        [XmlElement(ElementName = "p765")]
        public decimal? SporNeuropsihicCuvenitL153
        {
            get { return this.sporNeuropsihicCuvenitL153.GetValueOrDefault(); }
            set { this.sporNeuropsihicCuvenitL153 = value; }
        }
        private decimal? indemnizatieInvatamentSpecialCuvenitL153;
        [XmlElement(ElementName = "p766")]
        public decimal? IndemnizatieInvatamentSpecialCuvenitL153
        {
            get { return this.indemnizatieInvatamentSpecialCuvenitL153.GetValueOrDefault(); }
            set { this.indemnizatieInvatamentSpecialCuvenitL153 = value; }
        }
        /// <summary>
        /// The same null-to-0m read rule applies. An unset amount adds 0 to any sum of these
        /// properties instead of making the sum null.
        /// </summary>
        private decimal? gradatieMeritCuvenitL153;
        [XmlElement(ElementName = "p767")]
        public decimal? GradatieMeritCuvenitL153
        {
            get { return this.gradatieMeritCuvenitL153.GetValueOrDefault(); }
            set { this.gradatieMeritCuvenitL153 = value; }
        }
        private decimal? indemnizatieDirigentieCuvenitL153;
        [XmlElement(ElementName = "p768")]
        public decimal? IndemnizatieDirigentieCuvenitL153
        {
            get { return this.indemnizatieDirigentieCuvenitL153.GetValueOrDefault(); }
            set { this.indemnizatieDirigentieCuvenitL153 = value; }
        }
        private decimal? sporPredareSimultanaCuvenitL153;
        [XmlElement(ElementName = "p769")]
        public decimal? SporPredareSimultanaCuvenitL153
        {
            get { return this.sporPredareSimultanaCuvenitL153.GetValueOrDefault(); }
            set { this.sporPredareSimultanaCuvenitL153 = value; }
        }
        private decimal? sporTitluDoctorCuvenitL153;
        [XmlElement(ElementName = "p770")]
        public decimal? SporTitluDoctorCuvenitL153
        {
            get { return this.sporTitluDoctorCuvenitL153.GetValueOrDefault(); }
            set { this.sporTitluDoctorCuvenitL153 = value; }
        }
        private decimal? indemnizatieZoneIzolateCuvenitL153;
        [XmlElement(ElementName = "p771")]
        public decimal? IndemnizatieZoneIzolateCuvenitL153
        {
            get { return this.indemnizatieZoneIzolateCuvenitL153.GetValueOrDefault(); }
            set { this.indemnizatieZoneIzolateCuvenitL153 = value; }
        }
        private decimal? sporPracticaPedagogicaCuvenitL153;
        [XmlElement(ElementName = "p772")]
        public decimal? SporPracticaPedagogicaCuvenitL153
        {
            get { return this.sporPracticaPedagogicaCuvenitL153.GetValueOrDefault(); }
            set { this.sporPracticaPedagogicaCuvenitL153 = value; }
        }
        private decimal? sporCondPericCuvenitL153;
        [XmlElement(ElementName = "p773")]
        public decimal? SporCondPericCuvenitL153
        {
            get { return this.sporCondPericCuvenitL153.GetValueOrDefault(); }
            set { this.sporCondPericCuvenitL153 = value; }
        }
        private decimal? controlFinanciarPreventivCuvenitL153;
        [XmlElement(ElementName = "p774")]
        public decimal? ControlFinanciarPreventivCuvenitL153
        {
            get { return this.controlFinanciarPreventivCuvenitL153.GetValueOrDefault(); }
            set { this.controlFinanciarPreventivCuvenitL153 = value; }
        }
        /// <summary>
        /// The property name contains "490Pe2004" and is used as written. It maps to element p775
        /// like its neighbours.
        /// </summary>
        private decimal? sporLegea490Pe2004CuvenitL153;
        [XmlElement(ElementName = "p775")]
        public decimal? SporLegea490Pe2004CuvenitL153
        {
            get { return this.sporLegea490Pe2004CuvenitL153.GetValueOrDefault(); }
            set { this.sporLegea490Pe2004CuvenitL153 = value; }
        }
        /// <summary>
        /// This value and MaxNoaptePrevizionatL153 are stored separately. No code here caps one by
        /// the other.
        /// </summary>
        private decimal? sporNoaptePrevizionatL153;
        [XmlElement(ElementName = "p776")]
        public decimal? SporNoaptePrevizionatL153
        {
            get { return this.sporNoaptePrevizionatL153.GetValueOrDefault(); }
            set { this.sporNoaptePrevizionatL153 = value; }
        }
        private decimal? sporNevazatoriCuvenitL153;
        [XmlElement(ElementName = "p777")]
        public decimal? SporNevazatoriCuvenitL153
        {
            get { return this.sporNevazatoriCuvenitL153.GetValueOrDefault(); }
            set { this.sporNevazatoriCuvenitL153 = value; }
        }
        private decimal? sporPenitenciarCuvenitL153;
        [XmlElement(ElementName = "p778")]
        public decimal? SporPenitenciarCuvenitL153
        {
            get { return this.sporPenitenciarCuvenitL153.GetValueOrDefault(); }
            set { this.sporPenitenciarCuvenitL153 = value; }
        }
        /// <summary>
        /// Unset reads as 0m, so an unset raise looks the same as a raise explicitly set to zero.
        /// </summary>
        private decimal? majorareSalarialaL153;
        [XmlElement(ElementName = "p779")]
        public decimal? MajorareSalarialaL153
        {
            get { return this.majorareSalarialaL153.GetValueOrDefault(); }
            set { this.majorareSalarialaL153 = value; }
        }
        /// <summary>
        /// Unset base salary reads as 0m. A division by this property with nothing assigned throws
        /// DivideByZeroException rather than producing null.
        /// </summary>
        private decimal? salBazaL153;
        [XmlElement(ElementName = "p780")]
        public decimal? SalBazaL153
        {
            get { return this.salBazaL153.GetValueOrDefault(); }
            set { this.salBazaL153 = value; }
        }
        /// <summary>
        /// This is a plain stored value that reads 0m when unset. Keeping it within any limit is
        /// left to the code that sets it.
        /// </summary>
        private decimal? maxNoaptePrevizionatL153;
        [XmlElement(ElementName = "p781")]
        public decimal? MaxNoaptePrevizionatL153
        {
            get { return this.maxNoaptePrevizionatL153.GetValueOrDefault(); }
            set { this.maxNoaptePrevizionatL153 = value; }
        }
        /// <summary>
        /// This auto-property, unlike the wrapped members around it, returns null when the element
        /// is absent, so readers must handle null.
        /// </summary>
        [XmlElement(ElementName = "p784")]
        public int? IdNomMotivScutireOG4 { get; set; }
        /// <summary>
        /// A plain string that stays null when the XML has no p785 element.
        /// </summary>
        [XmlElement(ElementName = "p785")]
        public String ConditiiPericuloaseBazaLegala { get; set; }
        [XmlElement(ElementName = "p786")]
        public int? IDNomStudiiAnterior { get; set; }
        /// <summary>
        /// Defaults to false on read, the same as Reincadrare, so comparing the two while both are
        /// unset gives equal values.
        /// </summary>
        private bool? salariuDeComparatAnterior;
        [XmlElement(ElementName = "p787")]
        public bool? SalariuDeComparatAnterior
        {
            get { return this.salariuDeComparatAnterior.GetValueOrDefault(); }
            set { this.salariuDeComparatAnterior = value; }
        }
        /// <summary>
        /// An auto-property, so an absent p799 reads as null rather than 0.
        /// </summary>
        [XmlElement(ElementName = "p799")]
        public int? IdTipScutireImpozit { get; set; }
        /// <summary>
        /// Same wrapping as the L153 ID above: the field keeps null, the property reads 0.
        /// </summary>
        private int? idNomVechimeInvatamantL2022;
        [XmlElement(ElementName = "p800")]
        public int? IDNomVechimeInvatamantL2022
        {
            get { return this.idNomVechimeInvatamantL2022.GetValueOrDefault(); }
            set { this.idNomVechimeInvatamantL2022 = value; }
        }
        /// <summary>
        /// The raw field is also read by SalariuGrilaL2022Int below, which needs the nullable value
        /// rather than the defaulted one.
        /// </summary>
        private decimal? salariuGrilaNormaCompletaL2022;
        [XmlElement(ElementName = "p801")]
        public decimal? SalariuGrilaNormaCompletaL2022
        {
            get { return this.salariuGrilaNormaCompletaL2022.GetValueOrDefault(); }
            set { this.salariuGrilaNormaCompletaL2022 = value; }
        }
        /// <summary>
        /// Computed, with no setter and no XmlElement attribute. XmlSerializer writes only public
        /// read/write properties, so this value never reaches the XML.
        /// </summary>
        public int? SalariuGrilaL2022Int
        {
            get
            {
                // Reads the backing field, not the property, so SafeParseInt receives null when
                // nothing was set instead of 0m; what comes back in that case depends on
                // SafeParseInt.
                return ComputeUtil.SafeParseInt(this.salariuGrilaNormaCompletaL2022);
            }
        }
        private decimal? salariuTarifarNormatL2022;
        [XmlElement(ElementName = "p802")]
        public decimal? SalariuTarifarNormatL2022
        {
            get { return this.salariuTarifarNormatL2022.GetValueOrDefault(); }
            set { this.salariuTarifarNormatL2022 = value; }
        }
        /// <summary>
        /// Like the other bool? wrappers, an absent p807 reads as false.
        /// </summary>
        private bool? pentruInfirmiere;
        [XmlElement(ElementName = "p807")]
        public bool? PentruInfirmiere
        {
            get { return this.pentruInfirmiere.GetValueOrDefault(); }
            set { this.pentruInfirmiere = value; }
        }
        private bool? profesorLogoped;
        [XmlElement(ElementName = "p808")]
        public bool? ProfesorLogoped
        {
            get { return this.profesorLogoped.GetValueOrDefault(); }
            set { this.profesorLogoped = value; }
        }
        /// <summary>
        /// The "Pr" value and its "Cuvenit" pair below are stored separately. Setting one does not
        /// update the other.
        /// </summary>
        private decimal? sporMajorareHG325Pr;
        [XmlElement(ElementName = "p812")]
        public decimal? SporMajorareHG325Pr
        {
            get { return this.sporMajorareHG325Pr.GetValueOrDefault(); }
            set { this.sporMajorareHG325Pr = value; }
        }
        private decimal? sporMajorareHG325Cuvenit;
        [XmlElement(ElementName = "p813")]
        public decimal? SporMajorareHG325Cuvenit
        {
            get { return this.sporMajorareHG325Cuvenit.GetValueOrDefault(); }
            set { this.sporMajorareHG325Cuvenit = value; }
        }
        /// <summary>
        /// Auto-property: null when the p815 element is missing.
        /// </summary>
        [XmlElement(ElementName = "p815")]
        public String PCONumarContract { get; set; }
        /// <summary>
        /// Stays null when p816 is absent. Unlike the wrapped members, no default date is put in
        /// its place.
        /// </summary>
        [XmlElement(ElementName = "p816")]
        public DateTime? PCODataContract { get; set; }
        /// <summary>
        /// The earlier-value IDs are auto-properties, while the current ones read 0 when unset.
        /// With both unset, IDNomVechimeInvatamantL153Anterior is null but
        /// IDNomVechimeInvatamantL153 is 0, so == between them is false.
        /// </summary>
        [XmlElement(ElementName = "p823")]
        public int? IDNomVechimeInvatamantOUG20Anterior { get; set; }
        [XmlElement(ElementName = "p824")]
        public int? IDNomVechimeInvatamantL153Anterior { get; set; }
        /// <summary>
        /// The earlier flag is wrapped like Reincadrare, so the two compare equal (false == false)
        /// when neither was set.
        /// </summary>
        private bool? reincadrareAnterior;
        [XmlElement(ElementName = "p825")]
        public bool? ReincadrareAnterior
        {
            get { return this.reincadrareAnterior.GetValueOrDefault(); }
            set { this.reincadrareAnterior = value; }
        }
        /// <summary>
        /// Unset reads as ID 0, which cannot be told apart from a real ID 0 without the field.
        /// </summary>
        private int? idNomLocDeMunca;
        [XmlElement(ElementName = "p826")]
        public int? IdNomLocDeMunca
        {
            get { return this.idNomLocDeMunca.GetValueOrDefault(); }
            set { this.idNomLocDeMunca = value; }
        }
        /// <summary>
        /// Percentage and amount pairs (Pr/Cuvenit) follow the same pattern as the HG325 pair:
        /// independent storage with 0m on read.
        /// </summary>
        private decimal? sporSuprasNeuroPr;
        [XmlElement(ElementName = "p832")]
        public decimal? SporSuprasNeuroPr
        {
            get { return this.sporSuprasNeuroPr.GetValueOrDefault(); }
            set { this.sporSuprasNeuroPr = value; }
        }
        private decimal? sporSuprasNeuroCuvenit;
        [XmlElement(ElementName = "p833")]
        public decimal? SporSuprasNeuroCuvenit
        {
            get { return this.sporSuprasNeuroCuvenit.GetValueOrDefault(); }
            set { this.sporSuprasNeuroCuvenit = value; }
        }
        private decimal? majorareSalarialaPr;
        [XmlElement(ElementName = "p834")]
        public decimal? MajorareSalarialaPr
        {
            get { return this.majorareSalarialaPr.GetValueOrDefault(); }
            set { this.majorareSalarialaPr = value; }
        }
        private decimal? sporSuprasNeuroCuvenitL153;
        [XmlElement(ElementName = "p836")]
        public decimal? SporSuprasNeuroCuvenitL153
        {
            get { return this.sporSuprasNeuroCuvenitL153.GetValueOrDefault(); }
            set { this.sporSuprasNeuroCuvenitL153 = value; }
        }
        /// <summary>
        /// Property name used as written. Unset reads as 0m.
        /// </summary>
        private decimal? diferenta1Pe4;
        [XmlElement(ElementName = "p838")]
        public decimal? Diferenta1Pe4
        {
            get { return this.diferenta1Pe4.GetValueOrDefault(); }
            set { this.diferenta1Pe4 = value; }
        }
        private decimal? indemnizatieHranaCuvenit;
        [XmlElement(ElementName = "p839")]
        public decimal? IndemnizatieHranaCuvenit
        {
            get { return this.indemnizatieHranaCuvenit.GetValueOrDefault(); }
            set { this.indemnizatieHranaCuvenit = value; }
        }
        /// <summary>
        /// Only stores the flag. Nothing in this part acts on it or changes
        /// IndemnizatieHranaCuvenit.
        /// </summary>
        private bool? updateIndemnizatieHrana;
        [XmlElement(ElementName = "p840")]
        public bool? UpdateIndemnizatieHrana
        {
            get { return this.updateIndemnizatieHrana.GetValueOrDefault(); }
            set { this.updateIndemnizatieHrana = value; }
        }
        private decimal? sporComplexitatePr;
        [XmlElement(ElementName = "p841")]
        public decimal? SporComplexitatePr
        {
            get { return this.sporComplexitatePr.GetValueOrDefault(); }
            set { this.sporComplexitatePr = value; }
        }
        private decimal? sporComplexitateCuvenit;
        [XmlElement(ElementName = "p842")]
        public decimal? SporComplexitateCuvenit
        {
            get { return this.sporComplexitateCuvenit.GetValueOrDefault(); }
            set { this.sporComplexitateCuvenit = value; }
        }
        /// <summary>
        /// The L153 variant is kept apart from SporComplexitateCuvenit, and the two are not linked
        /// here.
        /// </summary>
        private decimal? sporComplexitateCuvenitL153;
        [XmlElement(ElementName = "p843")]
        public decimal? SporComplexitateCuvenitL153
        {
            get { return this.sporComplexitateCuvenitL153.GetValueOrDefault(); }
            set { this.sporComplexitateCuvenitL153 = value; }
        }
        /// <summary>
        /// The six Executie fields come in grid and tariff pairs for OUG20, L250 and L2022, in
        /// elements p846 to p851. Each reads 0m when unset.
        /// </summary>
        private decimal? salariuGrilaNormaCompletaOUG20Executie;
        [XmlElement(ElementName = "p846")]
        public decimal? SalariuGrilaNormaCompletaOUG20Executie
        {
            get { return this.salariuGrilaNormaCompletaOUG20Executie.GetValueOrDefault(); }
            set { this.salariuGrilaNormaCompletaOUG20Executie = value; }
        }
        private decimal? salariuTarifarNormatOUG20Executie;
        [XmlElement(ElementName = "p847")]
        public decimal? SalariuTarifarNormatOUG20Executie
        {
            get { return this.salariuTarifarNormatOUG20Executie.GetValueOrDefault(); }
            set { this.salariuTarifarNormatOUG20Executie = value; }
        }
        private decimal? salariuGrilaNormaCompletaL250Executie;
        [XmlElement(ElementName = "p848")]
        public decimal? SalariuGrilaNormaCompletaL250Executie
        {
            get { return this.salariuGrilaNormaCompletaL250Executie.GetValueOrDefault(); }
            set { this.salariuGrilaNormaCompletaL250Executie = value; }
        }
        private decimal? salariuTarifarNormatL250Executie;
        [XmlElement(ElementName = "p849")]
        public decimal? SalariuTarifarNormatL250Executie
        {
            get { return this.salariuTarifarNormatL250Executie.GetValueOrDefault(); }
            set { this.salariuTarifarNormatL250Executie = value; }
        }
        /// <summary>
        /// Separate from SalariuGrilaNormaCompletaL2022. SalariuGrilaL2022Int reads only that other
        /// field, not this one.
        /// </summary>
        private decimal? salariuGrilaNormaCompletaL2022Executie;
        [XmlElement(ElementName = "p850")]
        public decimal? SalariuGrilaNormaCompletaL2022Executie
        {
            get { return this.salariuGrilaNormaCompletaL2022Executie.GetValueOrDefault(); }
            set { this.salariuGrilaNormaCompletaL2022Executie = value; }
        }
        private decimal? salariuTarifarNormatL2022Executie;
        [XmlElement(ElementName = "p851")]
        public decimal? SalariuTarifarNormatL2022Executie
        {
            get { return this.salariuTarifarNormatL2022Executie.GetValueOrDefault(); }
            set { this.salariuTarifarNormatL2022Executie = value; }
        }
        /// <summary>
        /// An absent p852 reads as false.
        /// </summary>
        private bool? esteDocumentarist;
        [XmlElement(ElementName = "p852")]
        public bool? EsteDocumentarist
        {
            get { return this.esteDocumentarist.GetValueOrDefault(); }
            set { this.esteDocumentarist = value; }
        }
        /// <summary>
        /// Plain string auto-property, null when p853 is missing.
        /// </summary>
        [XmlElement(ElementName = "p853")]
        public string DocNumireNrContract { get; set; }
    }
}
