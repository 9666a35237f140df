/*
 * Extends a partial row class with per-person payroll values, most of them mapped to short XML
 * element codes (p254 and up, f501 and up) for XmlSerializer. Most properties are nullable but
 * backed by a private nullable field whose getter substitutes a default (0, 0m, false, or true for
 * one flag). As a result, reads, including those the serializer makes while writing, see that
 * default instead of null, and assigning null resets a property to its default. The properties
 * marked XmlIgnore are held only in memory and are not restored from XML. ItemGuid creates its
 * identity on first read, and LongName joins three values into one label.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using Compute.Interfaces;



namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        /// <summary>
        /// Marked XmlIgnore, so it is never written and reads null on a deserialized row unless
        /// code sets it afterwards.
        /// </summary>
        [XmlIgnore]
        public decimal? MaxControlFinanciarPreventiv { get; set; }

        /// <summary>
        /// An auto-property with no substituted default, so unlike its neighbour p255 it can read
        /// as null.
        /// </summary>
        [XmlElement(ElementName = "p254")]
        public int? IdNomGradatie { get; set; }

        /// <summary>
        /// The getter turns a null field into 0, so HasValue is always true on read, and an unset
        /// value cannot be told apart from an explicit 0.
        /// </summary>
        [XmlElement(ElementName = "p255")]
        public int? IdNomGradatie2011
        {
            get { return _idNomGradatie2011 ?? 0; }
            set { _idNomGradatie2011 = value; }
        }
        private int? _idNomGradatie2011;


        /// <summary>
        /// Has no XmlElement attribute, so the serializer writes it under its property name rather
        /// than a short code; unset reads false.
        /// </summary>
        public bool? Copiat
        {
            get { return _copiat ?? false; }
            set { _copiat = value; }
        }
        private bool? _copiat;

        /// <summary>
        /// Because unset reads 0m rather than null, lifted arithmetic on a fresh row works:
        /// DiferenteRealizat + DiminuariBruteRealizat yields 0m, where two null operands would give
        /// null.
        /// </summary>
        [XmlElement(ElementName = "p256")]
        public decimal? DiferenteRealizat
        {
            get { return _diferenteRealizat ?? 0m; }
            set { _diferenteRealizat = value; }
        }
        private decimal? _diferenteRealizat;

        [XmlElement(ElementName = "p257")]
        public decimal? DiminuariBruteRealizat
        {
            get { return _diminuariBruteRealizat ?? 0m; }
            set { _diminuariBruteRealizat = value; }
        }
        private decimal? _diminuariBruteRealizat;

        /// <summary>
        /// Kept apart from the p312 property HotarariJudecatorestiRealizat2012; the two have their
        /// own fields, and neither getter reads the other.
        /// </summary>
        [XmlElement(ElementName = "p258")]
        public decimal? HotarariJudecatorestiRealizat
        {
            get { return _hotarariJudecatorestiRealizat ?? 0m; }
            set { _hotarariJudecatorestiRealizat = value; }
        }
        private decimal? _hotarariJudecatorestiRealizat;

        [XmlElement(ElementName = "p259")]
        public decimal? RegularizareImpozitSumaNeta
        {
            get { return _regularizareImpozitSumaNeta ?? 0m; }
            set { _regularizareImpozitSumaNeta = value; }
        }
        private decimal? _regularizareImpozitSumaNeta;

        /// <summary>
        /// Like IdNomGradatie2011, reads 0 when unset, and assigning null reads back as 0.
        /// </summary>
        [XmlElement(ElementName = "p260")]
        public int? IDNomFunctie2011
        {
            get { return _idNomFunctie2011 ?? 0; }
            set { _idNomFunctie2011 = value; }
        }
        private int? _idNomFunctie2011;


        [XmlElement(ElementName = "p261")]
        public decimal? SalariuTarifarNormat2011
        {
            get { return _salariuTarifarNormat2011 ?? 0m; }
            set { _salariuTarifarNormat2011 = value; }
        }
        private decimal? _salariuTarifarNormat2011;


        /// <summary>
        /// A plain int marked XmlIgnore, so it is 0 on any new or deserialized row until code
        /// assigns it.
        /// </summary>
        [XmlIgnore]
        public int StatPersonalId { get; set; }


        /// <summary>
        /// Ratele la banci
        /// </summary>
        [XmlElement(ElementName = "p265")]
        public decimal? RateBanci
        {
            // The serializer calls this getter when writing, so an unset value is written as 0
            // instead of being left out as null.
            get { return _rateBanci ?? 0m; }
            set { _rateBanci = value; }
        }
        private decimal? _rateBanci;

        /// <summary>
        /// Sindicat Mai 2012
        /// </summary>
        [XmlElement(ElementName = "p266")]
        public decimal? SindicatMai2012
        {
            get { return _sindicatMai2012 ?? 0m; }
            set { _sindicatMai2012 = value; }
        }
        private decimal? _sindicatMai2012;


        /// <summary>
        /// XmlIgnore, so this long key is not carried through XML and starts at 0 after
        /// deserializing.
        /// </summary>
        [XmlIgnore]
        public long IDStatPlataDetaliiAsBigInt { get; set; }


        #region IId Members

        public Guid? ItemGuid
        {
            // Unset, the first read creates a new Guid and stores it, so later reads return the
            // same value. Code may still assign the value first to choose the identity. The
            // property has no XmlIgnore, so the serializer writes it as an element named ItemGuid,
            // and for an unset row it writes the value stored on that first read.
            get { return _itemGuid ?? (_itemGuid = Guid.NewGuid()); }
            // Assigning null clears the stored identity, so the next read creates and stores a
            // different Guid.
            set { _itemGuid = value; }
        }

        #endregion

        /// <summary>
        /// A reference-type string with no default, so it stays null when unset and the serializer
        /// writes no p267 element for it.
        /// </summary>
        [XmlElement(ElementName = "p267")]
        public String ObservatiiScoala { get; set; }

        [XmlElement(ElementName = "p268")]
        public int? IDNomStatutPersoane
        {
            get { return _idNomStatutPersoane ?? 0; }
            set { _idNomStatutPersoane = value; }
        }
        private int? _idNomStatutPersoane;

        /// <summary>
        /// Unset reads 0m; assigning null later returns it to 0m.
        /// </summary>
        [XmlElement(ElementName = "p300")]
        public decimal? MaxNoaptePrevizionat
        {
            get { return _maxNoaptePrevizionat ?? 0m; }
            set { _maxNoaptePrevizionat = value; }
        }
        private decimal? _maxNoaptePrevizionat;

        [XmlElement(ElementName = "p301")]
        public decimal? CoeficientGradatie
        {
            get { return _coeficientGradatie ?? 0m; }
            set { _coeficientGradatie = value; }
        }
        private decimal? _coeficientGradatie;

        /// <summary>
        /// Unset reads false, so a row deserialized without a p302 element counts as not flagged.
        /// </summary>
        [XmlElement(ElementName = "p302")]
        public bool? PostVacant
        {
            get { return _postVacant ?? false; }
            set { _postVacant = value; }
        }
        private bool? _postVacant;


        [XmlElement(ElementName = "p312")]
        public decimal? HotarariJudecatorestiRealizat2012
        {
            get { return _hotarariJudecatorestiRealizat2012 ?? 0m; }
            set { _hotarariJudecatorestiRealizat2012 = value; }
        }
        private decimal? _hotarariJudecatorestiRealizat2012;

        [XmlElement(ElementName = "p313")]
        public bool? UpdateOrePlataCuOra
        {
            // This is the only flag here whose default is true: a row missing p313, or one
            // assigned null, reads true, so turning it off takes an explicit false.
            get { return _updateOrePlataCuOra ?? true; }
            set { _updateOrePlataCuOra = value; }
        }
        private bool? _updateOrePlataCuOra;

        [XmlElement(ElementName = "p314")]
        public decimal? PermiseDeCalatorieRealizat
        {
            get { return _permiseDeCalatorieRealizat ?? 0m; }
            set { _permiseDeCalatorieRealizat = value; }
        }
        private decimal? _permiseDeCalatorieRealizat;


        [XmlElement(ElementName = "p315")]
        public bool? DirigentieNormaIntreaga
        {
            // Unset reads false, so a row without p315 reads false.
            get { return _dirigentieNormaIntreaga ?? false; }
            set { _dirigentieNormaIntreaga = value; }
        }
        private bool? _dirigentieNormaIntreaga;


        /// <summary>
        /// Data Pensionarii
        /// </summary>
        [XmlElement(ElementName = "p316")]
        public DateTime? DataPensionarii { get; set; }


        /// <summary>
        /// Nullable decimal with a 0m default, like the other monetary fields in this class.
        /// </summary>
        [XmlElement(ElementName = "p317")]
        public decimal? SumaCONeefectuatRealizat
        {
            get { return _sumaCONeefectuatRealizat ?? 0m; }
            set { _sumaCONeefectuatRealizat = value; }
        }
        private decimal? _sumaCONeefectuatRealizat;

        /// <summary>
        /// Vechimea in Invatamant (Neintretinuta)
        /// </summary>
        [XmlElement(ElementName = "p318")]
        public int? VechimeInvatamantNeintrAni
        {
            // The three p318–p320 parts are stored and defaulted to 0 separately; nothing here
            // carries over between them, so setting the months part to 14 reads back as 14.
            get { return _vechimeInvatamantNeintrAni ?? 0; }
            set { _vechimeInvatamantNeintrAni = value; }
        }
        private int? _vechimeInvatamantNeintrAni;

        /// <summary>
        /// Vechimea in Invatamant (Neintretinuta)
        /// </summary>
        [XmlElement(ElementName = "p319")]
        public int? VechimeInvatamantNeintrLuni
        {
            get { return _vechimeInvatamantNeintrLuni ?? 0; }
            set { _vechimeInvatamantNeintrLuni = value; }
        }
        private int? _vechimeInvatamantNeintrLuni;

        /// <summary>
        /// Vechimea in Invatamant (Neintretinuta)
        /// </summary>
        [XmlElement(ElementName = "p320")]
        public int? VechimeInvatamantNeintrZile
        {
            get { return _vechimeInvatamantNeintrZile ?? 0; }
            set { _vechimeInvatamantNeintrZile = value; }
        }
        private int? _vechimeInvatamantNeintrZile;

        /// <summary>
        /// Data Suspendarii
        /// </summary>
        [XmlElement(ElementName = "p321")]
        public DateTime? DataSuspendarii { get; set; }

        [XmlElement(ElementName = "p322")]
        public bool? PeRectificativ
        {
            // Unset reads false; the date properties around it have no default and can read null.
            get { return _peRectificativ ?? false; }
            set { _peRectificativ = value; }
        }
        private bool? _peRectificativ;

        /// <summary>
        /// Data Reactivarii
        /// </summary>
        [XmlElement(ElementName = "p323")]
        public DateTime? DataReactivarii { get; set; }


        /// <summary>
        /// IndemnizatieConcediuOdihnaEvSpec
        /// </summary>
        [XmlElement(ElementName = "p324")]
        public decimal? IndemnizatieConcediuOdihnaEvSpec
        {
            get { return _indemnizatieConcediuOdihnaEvSpec ?? 0m; }
            set { _indemnizatieConcediuOdihnaEvSpec = value; }
        }
        private decimal? _indemnizatieConcediuOdihnaEvSpec;

        /// <summary>
        /// SporNeuropsihicPr
        /// </summary>
        [XmlElement(ElementName = "p325")]
        public decimal? SporNeuropsihicPr
        {
            // SporNeuropsihicPr, SporNeuropsihic and SporNeuropsihicCuvenit each have their own
            // field with a 0m default; this code keeps no relation between the three.
            get { return _sporNeuropsihicPr ?? 0m; }
            set { _sporNeuropsihicPr = value; }
        }
        private decimal? _sporNeuropsihicPr;

        /// <summary>
        /// SporNeuropsihic
        /// </summary>
        [XmlElement(ElementName = "p326")]
        public decimal? SporNeuropsihic
        {
            get { return _sporNeuropsihic ?? 0m; }
            set { _sporNeuropsihic = value; }
        }
        private decimal? _sporNeuropsihic;

        /// <summary>
        /// SporNeuropsihicCuvenit
        /// </summary>
        [XmlElement(ElementName = "p327")]
        public decimal? SporNeuropsihicCuvenit
        {
            get { return _sporNeuropsihicCuvenit ?? 0m; }
            set { _sporNeuropsihicCuvenit = value; }
        }
        private decimal? _sporNeuropsihicCuvenit;

        /// <summary>
        /// SporLegea490Pe2004Pr
        /// </summary>
        [XmlElement(ElementName = "p328")]
        public decimal? SporLegea490Pe2004Pr
        {
            // The SporLegea490Pe2004 group of three follows the same pattern: three separate
            // fields, each reading 0m when unset, with no link kept between them.
            get { return _sporLegea490Pe2004Pr ?? 0m; }
            set { _sporLegea490Pe2004Pr = value; }
        }
        private decimal? _sporLegea490Pe2004Pr;

        /// <summary>
        /// SporLegea490Pe2004Cuvenit
        /// </summary>
        [XmlElement(ElementName = "p329")]
        public decimal? SporLegea490Pe2004Cuvenit
        {
            get { return _sporLegea490Pe2004Cuvenit ?? 0m; }
            set { _sporLegea490Pe2004Cuvenit = value; }
        }
        private decimal? _sporLegea490Pe2004Cuvenit;

        /// <summary>
        /// SporLegea490Pe2004
        /// </summary>
        [XmlElement(ElementName = "p330")]
        public decimal? SporLegea490Pe2004
        {
            get { return _sporLegea490Pe2004 ?? 0m; }
            set { _sporLegea490Pe2004 = value; }
        }
        private decimal? _sporLegea490Pe2004;


        /// <summary>
        /// Suspendat | Reactivat | Pensionat
        /// </summary>

        [XmlIgnore]
        public bool SuspendatDinLunaPrecedenta { get; set; }


        /// <summary>
        /// A plain bool with XmlIgnore, so it reads false on every new or deserialized row until
        /// code sets it; SuspendatDinLunaPrecedenta behaves the same.
        /// </summary>
        [XmlIgnore]
        public bool ReactivatInLunaPrecedenta { get; set; }

        /// <summary>
        /// Held only in memory; XmlIgnore keeps it out of the serialized row.
        /// </summary>
        [XmlIgnore]
        public String AlertaAsString { get; set; }

        [XmlIgnore]
        public String LongName
        {
            get
            {
                // String.Format writes null arguments as empty text, so with only the first value
                // set as "A" the result is "A//", and with all three set as "A", "B", "C" it is
                // "A/B/C".
                return String.Format("{0}/{1}/{2}",
                    this._numePrenume, this.Judet, this.SchemaName);
            }
        }
        // Read only by LongName; no rendering declares or sets them (lost from the tree).
        private string Judet, SchemaName;

        #region REIMPLEMENTARI METODE DIN COMPUTE

            #region CALCUL POST EDUCATIV

            [XmlElement(ElementName = "f501")]
            public int? ClasaInvSpec
            {
                // The f501–f504 integers each read 0 when unset, so a deserialized row missing one
                // of these elements reads 0 rather than null.
                get { return _clasaInvSpec ?? 0; }
                set { _clasaInvSpec = value; }
            }
            private int? _clasaInvSpec;

            [XmlElement(ElementName = "f502")]
            public int? ClasaGradMerit
            {
                get { return _clasaGradMerit ?? 0; }
                set { _clasaGradMerit = value; }
            }
            private int? _clasaGradMerit;

            [XmlElement(ElementName = "f503")]
            public int? ClasaDirig
            {
                get { return _clasaDirig ?? 0; }
                set { _clasaDirig = value; }
            }
            private int? _clasaDirig;

            [XmlElement(ElementName = "f504")]
            public int? ClasaPredSimult
            {
                get { return _clasaPredSimult ?? 0; }
                set { _clasaPredSimult = value; }
            }
            private int? _clasaPredSimult;

            #endregion

            //OUG 103

            #region OUG_103_2013

            [XmlElement(ElementName = "f505")]
            public decimal? SalBazaOUG103
            {
                // This group of decimals in the f5xx range each read 0m when unset.
                get { return _salBazaOUG103 ?? 0m; }
                set { _salBazaOUG103 = value; }
            }
            private decimal? _salBazaOUG103;

            [XmlElement(ElementName = "f506")]
            public decimal? SalBaza284
            {
                get { return _salBaza284 ?? 0m; }
                set { _salBaza284 = value; }
            }
            private decimal? _salBaza284;

            [XmlElement(ElementName = "f507")]
            public decimal? SalBazaPrMajorare
            {
                get { return _salBazaPrMajorare ?? 0m; }
                set { _salBazaPrMajorare = value; }
            }
            private decimal? _salBazaPrMajorare;

            [XmlElement(ElementName = "f508")]
            public decimal? SalBazaMajorat
            {
                get { return _salBazaMajorat ?? 0m; }
                set { _salBazaMajorat = value; }
            }
            private decimal? _salBazaMajorat;

            [XmlElement(ElementName = "f509")]
            public bool? OUG_103_2013
            {
                // Unset reads false, so a row without an f509 element reads false.
                get { return _oug_103_2013 ?? false; }
                set { _oug_103_2013 = value; }
            }
            private bool? _oug_103_2013;

            [XmlElement(ElementName = "f510")]
            public decimal? IndemnZoneIzolateCuvenitOUG103
            {
                // Defaults to 0m like the other decimals in this group, so a row carrying only
                // some f5xx elements reads 0m for the rest.
                get { return _indemnZoneIzolateCuvenitOUG103 ?? 0m; }
                set { _indemnZoneIzolateCuvenitOUG103 = value; }
            }
            private decimal? _indemnZoneIzolateCuvenitOUG103;

            [XmlElement(ElementName = "f511")]
            public decimal? SporPractPedagCuvenitOUG103
            {
                get { return _sporPractPedagCuvenitOUG103 ?? 0m; }
                set { _sporPractPedagCuvenitOUG103 = value; }
            }
            private decimal? _sporPractPedagCuvenitOUG103;

            [XmlElement(ElementName = "f512")]
            public decimal? SporCondPericCuvenitOUG103
            {
                get { return _sporCondPericCuvenitOUG103 ?? 0m; }
                set { _sporCondPericCuvenitOUG103 = value; }
            }
            private decimal? _sporCondPericCuvenitOUG103;

            [XmlElement(ElementName = "f513")]
            public decimal? SporNevazatoriCuvenitOUG103
            {
                get { return _sporNevazatoriCuvenitOUG103 ?? 0m; }
                set { _sporNevazatoriCuvenitOUG103 = value; }
            }
            private decimal? _sporNevazatoriCuvenitOUG103;

            [XmlElement(ElementName = "f514")]
            public decimal? MajorareSalarialaOUG103
            {
                // Reads 0m when unset, like every decimal in the OUG_103_2013 region.
                get { return _majorareSalarialaOUG103 ?? 0m; }
                set { _majorareSalarialaOUG103 = value; }
            }

            #endregion

        #endregion
    }
}
