/*
 * Holds per-row amounts, ids and flags for StatPlataDetaliiRow and maps them for XmlSerializer to
 * elements p951 through p984 and E3_71, E3_76, E3_77 and E3_79, with one amount kept in memory
 * only and one list written under its own property name. Each property wraps its own backing
 * field, and no accessor reads or changes any other property, so values can be assigned in any
 * order. Getters of the nullable numbers and flags replace null with a fallback (0, false, or 1
 * for NumarClaseNormaPracticaPedagogica), so XmlSerializer writes each of those elements and
 * reading the XML back turns a former null into a stored value. The string and the list are
 * returned as stored, and the non-nullable decimals hold plain values with no fallback.
 */
namespace Compute
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using Compute.Interfaces;
    using Compute.Sender;

    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        /// <summary>
        /// The members take the values 0, 1 and 2 in the order they are declared, so _None is the
        /// default for any Avertizare field. Inserting or reordering members changes the numbers
        /// already stored or compared.
        /// </summary>
        public enum Avertizare
        {
            /// <summary>
            /// If an Avertizare value is written by XmlSerializer, it is written by member name, so
            /// the leading underscore in _None is part of the text that appears in the XML.
            /// </summary>
            _None,
            /// <summary>
            /// Casting the number 1 to Avertizare yields this member; casting a number with no
            /// member, such as 3, still succeeds and gives a value equal to none of the three
            /// members.
            /// </summary>
            Sindicat,
            /// <summary>
            /// Enum.IsDefined(typeof(Avertizare), value) is true only for 0, 1 and 2, which is how
            /// a number from outside can be checked against the three members.
            /// </summary>
            PensieFacultativa
        }

        #region Date doar pentru procesare

        /// <summary>
        /// The element names are the XML layout of the row. XmlSerializer skips elements it does
        /// not recognise, so after a rename, XML written under the previous name loads with this
        /// value left at its default.
        /// </summary>
        [XmlElement(ElementName = "p951")]
        public decimal? OUG48Inflatia2017
        {
            // NoInlining keeps each accessor a separate call instead of letting the JIT inline it.
            // Every accessor in this class carries the same attribute.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The getter never returns null. A value that was never set, or was set to null,
                // reads as 0, so XmlSerializer always writes p951 as 0 rather than leaving it out.
                // Through this property, "not set" cannot be told apart from an explicit 0. The
                // same holds for every nullable decimal below that falls back to 0.
                return this._oUG48Inflatia2017 ?? 0;
            }

            // XmlSerializer fills this property through this setter when it reads a p951 element,
            // so the parsed number is stored as it stands, with no range or sign check.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null is accepted and only puts the value back on the 0 the getter
                // falls back to.
                this._oUG48Inflatia2017 = value;
            }
        }

        /// <summary>
        /// Reading this property never yields null, so a test such as row.OUG48SumePlata20182021 ==
        /// null is always false, even on a row where nothing was assigned.
        /// </summary>
        [XmlElement(ElementName = "p952")]
        public decimal? OUG48SumePlata20182021
        {
            // MethodImplAttribute may be placed on methods and constructors but not on a property,
            // which is why each accessor carries it separately.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The literal 0 converts implicitly to decimal, and the decimal result is wrapped
                // back into decimal? to match the property type.
                return this._oUG48SumePlata20182021 ?? 0;
            }

            // After one trip through XML the unset state is gone: null is written as 0, and
            // reading that XML back calls this setter with 0, so the field then holds 0, not null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Each call replaces the previous value outright; assigning 5 after 3 leaves 5,
                // with nothing added up.
                this._oUG48SumePlata20182021 = value;
            }
        }

        /// <summary>
        /// Adding two of these properties, for example OUG48Inflatia2017 + OUG48Inflatia20182021 on
        /// a row where neither was assigned, gives 0 + 0 = 0 rather than null, because neither
        /// operand is ever null.
        /// </summary>
        [XmlElement(ElementName = "p953")]
        public decimal? OUG48Inflatia20182021
        {
            // Since this getter is never inlined, it appears as its own get_OUG48Inflatia20182021
            // frame in a stack trace or profiler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Only null is replaced; a stored 0 is returned as that 0.
                return this._oUG48Inflatia20182021 ?? 0;
            }

            // p953 has no link to p951 or p952 here; assigning any one of them leaves the other
            // two unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._oUG48Inflatia20182021 = value;
            }
        }

        /// <summary>
        /// This value is not nullable, so a new row holds 0 and the element is always written. A
        /// stored value is returned unchanged, with no fallback step.
        /// </summary>
        [XmlElement(ElementName = "p954")]
        public decimal HotarariJudecatoresti2017Inflatia
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._hotarariJudecatoresti2017Inflatia;
            }

            // Callers cannot pass null here; code holding a decimal? must supply a plain decimal,
            // for example with ?? 0 or .Value, before assigning.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._hotarariJudecatoresti2017Inflatia = value;
            }
        }

        /// <summary>
        /// p955 follows the same non-nullable pattern as p954, so a row whose value is 0 writes its
        /// p955 element with the text 0.
        /// </summary>
        [XmlElement(ElementName = "p955")]
        public decimal HotarariJudecatorestiInflatia
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._hotarariJudecatorestiInflatia;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._hotarariJudecatorestiInflatia = value;
            }
        }

        /// <summary>
        /// A missing p956 element leaves the field as it was when the row was constructed, since
        /// XmlSerializer only calls a setter for elements it actually finds.
        /// </summary>
        [XmlElement(ElementName = "p956")]
        public decimal SumaLegea85Inflatia
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._sumaLegea85Inflatia;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._sumaLegea85Inflatia = value;
            }
        }

        /// <summary>
        /// The E3_ elements break from the p9xx numbering used elsewhere in this class. Each name
        /// must still match the element in the XML this row is read from.
        /// </summary>
        [XmlElement(ElementName = "E3_71")]
        public decimal? DeducereAsigurareVoluntaraSanatate
        {
            // Element names are matched exactly, including case, so an element spelled e3_71 is
            // skipped on read and this value keeps what the row already held.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._deducereAsigurareVoluntaraSanatate ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._deducereAsigurareVoluntaraSanatate = value;
            }
        }

        /// <summary>
        /// The E3_ numbers used in this class are 71, 76, 77 and 79, not a continuous run, and each
        /// is matched only by its own exact name.
        /// </summary>
        [XmlElement(ElementName = "E3_76")]
        public decimal? DeducereAbonamentefacilitatisportive
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._deducereAbonamentefacilitatisportive ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._deducereAbonamentefacilitatisportive = value;
            }
        }

        /// <summary>
        /// E3_77 falls back to 0 on its own; a value stored under E3_76 or E3_79 has no effect on
        /// it.
        /// </summary>
        [XmlElement(ElementName = "E3_77")]
        public decimal? DeducereHranaAngajatiProprii
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._deducereHranaAngajatiProprii ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._deducereHranaAngajatiProprii = value;
            }
        }

        /// <summary>
        /// E3_79 is the last E3_ element in this class; the p9xx numbering resumes with p957
        /// further down.
        /// </summary>
        [XmlElement(ElementName = "E3_79")]
        public decimal? DeducereCazareContravaloareChirii
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._deducereCazareContravaloareChirii ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._deducereCazareContravaloareChirii = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this value out of the XML. It exists only in memory, and a row loaded
        /// from XML holds 0 here.
        /// </summary>
        [XmlIgnore]
        public decimal OUG48SumaD112
        {
            // Returns a copy of the stored decimal, since decimal is a value type; changing the
            // returned number does not change the row.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._oUG48SumaD112;
            }

            // XmlSerializer never calls this setter because of XmlIgnore, so every value held here
            // was assigned by code working on the row in memory.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._oUG48SumaD112 = value;
            }
        }

        /// <summary>
        /// p957 continues the p9xx numbering from p956, skipping over the E3_ elements and the
        /// XmlIgnore property in between.
        /// </summary>
        [XmlElement(ElementName = "p957")]
        public decimal? DeducereSuplimentara
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A stored negative amount is returned and written unchanged; the fallback does
                // not clamp values to zero or above.
                return this._deducereSuplimentara ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._deducereSuplimentara = value;
            }
        }

        [XmlElement(ElementName = "p958")]
        public decimal? DeducerePeBazadeVenitsiVarsta
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._deducerePeBazadeVenitsiVarsta ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._deducerePeBazadeVenitsiVarsta = value;
            }
        }

        /// <summary>
        /// The four Deducere200Contributie properties, p959 to p962, are independent of one
        /// another: setting one does not touch the others, and each falls back to 0 on its own.
        /// </summary>
        [XmlElement(ElementName = "p959")]
        public decimal? Deducere200ContributieSanatate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._deducere200ContributieSanatate ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._deducere200ContributieSanatate = value;
            }
        }

        [XmlElement(ElementName = "p960")]
        public decimal? Deducere200ContributiePensie
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._deducere200ContributiePensie ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._deducere200ContributiePensie = value;
            }
        }

        [XmlElement(ElementName = "p961")]
        public decimal? Deducere200ContributieImpozit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._deducere200ContributieImpozit ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._deducere200ContributieImpozit = value;
            }
        }

        [XmlElement(ElementName = "p962")]
        public decimal? Deducere200ContributieCAM
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._deducere200ContributieCAM ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._deducere200ContributieCAM = value;
            }
        }

        /// <summary>
        /// p963 to p967 share the SporArt16L153_2022 prefix but have separate backing fields; none
        /// is computed from another here, so keeping them consistent rests with whatever code
        /// assigns them.
        /// </summary>
        [XmlElement(ElementName = "p963")]
        public decimal? SporArt16L153_2022Pr
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._sporArt16L153_2022Pr ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._sporArt16L153_2022Pr = value;
            }
        }

        [XmlElement(ElementName = "p964")]
        public decimal? SporArt16L153_2022
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._sporArt16L153_2022 ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._sporArt16L153_2022 = value;
            }
        }

        [XmlElement(ElementName = "p965")]
        public decimal? SporArt16L153_2022_cuvenit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._sporArt16L153_2022_cuvenit ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._sporArt16L153_2022_cuvenit = value;
            }
        }

        [XmlElement(ElementName = "p966")]
        public decimal? SporArt16L153_2022_L153
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._sporArt16L153_2022_L153 ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._sporArt16L153_2022_L153 = value;
            }
        }

        [XmlElement(ElementName = "p967")]
        public decimal? SporArt16L153_2022_L153_cuvenit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._sporArt16L153_2022_L153_cuvenit ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._sporArt16L153_2022_L153_cuvenit = value;
            }
        }

        /// <summary>
        /// This list has neither XmlIgnore nor XmlElement, but XmlSerializer still writes it
        /// because it is a public read/write property, using the element name RetineriDeduceri. The
        /// getter returns the field as stored, with no fallback to an empty list. A null list is
        /// left out of the XML.
        /// </summary>
        public List<RequestFormItem> RetineriDeduceri
        {
            // The getter hands out the stored list itself, so calling Add or Clear on the result
            // changes this row's list directly.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Iterating this property needs a null check first, since foreach over a null list
                // throws NullReferenceException.
                return this._retineriDeduceri;
            }

            // The setter keeps the reference it is given without copying, so the caller and the
            // row then share one list, and later changes through either are seen by both.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // While reading XML, XmlSerializer reads this property through its getter and, if
                // it is null, creates a new list and assigns it through this setter before adding
                // the items it reads.
                this._retineriDeduceri = value;
            }
        }

        /// <summary>
        /// p968 holds a single amount with the usual fallback to 0; it does not depend on
        /// RetineriDeduceri or any other property.
        /// </summary>
        [XmlElement(ElementName = "p968")]
        public decimal? IndemnizatieConcursPVRealizat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._indemnizatieConcursPVRealizat ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._indemnizatieConcursPVRealizat = value;
            }
        }

        /// <summary>
        /// p969 to p972 are four OUG57 salary values, Grila and TarifarNormat, each with and
        /// without the Executie suffix, and each falls back to 0 independently.
        /// </summary>
        [XmlElement(ElementName = "p969")]
        public decimal? SalariuGrilaOUG57
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._salariuGrilaOUG57 ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._salariuGrilaOUG57 = value;
            }
        }

        [XmlElement(ElementName = "p970")]
        public decimal? SalariuTarifarNormatOUG57
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._salariuTarifarNormatOUG57 ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._salariuTarifarNormatOUG57 = value;
            }
        }

        [XmlElement(ElementName = "p971")]
        public decimal? SalariuGrilaOUG57Executie
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._salariuGrilaOUG57Executie ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._salariuGrilaOUG57Executie = value;
            }
        }

        [XmlElement(ElementName = "p972")]
        public decimal? SalariuTarifarNormatOUG57Executie
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._salariuTarifarNormatOUG57Executie ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._salariuTarifarNormatOUG57Executie = value;
            }
        }

        /// <summary>
        /// p973 is an int?, so its XML text must be a whole number; text such as 2.5 makes
        /// XmlSerializer throw instead of rounding.
        /// </summary>
        [XmlElement(ElementName = "p973")]
        public int? IDNomVechimeInvatamantOUG57
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // An unset id reads as 0 and is written as 0, the same as an explicitly stored 0.
                return this._iDNomVechimeInvatamantOUG57 ?? 0;
            }

            // The setter accepts null and any int, a negative id included, without a check.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._iDNomVechimeInvatamantOUG57 = value;
            }
        }

        /// <summary>
        /// Because the getter never yields null, row.LiderSindicatOMed.Value never throws, and
        /// comparing with == true gives the same result as reading the flag directly.
        /// </summary>
        [XmlElement(ElementName = "p974")]
        public bool? LiderSindicatOMed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // An unset flag reads as false and is written as false. A row therefore never
                // carries "unknown" for this flag.
                return this._liderSindicatOMed ?? false;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // XmlSerializer reads the element as xs:boolean, so the text true, false, 1 or 0
                // is accepted, and any other text makes deserialization throw.
                this._liderSindicatOMed = value;
            }
        }

        /// <summary>
        /// RecuperareSumeOUG48 returns 0 when unset; its getter does not look at the OUG48 amounts
        /// in p951 to p953.
        /// </summary>
        [XmlElement(ElementName = "p975")]
        public decimal? RecuperareSumeOUG48
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._recuperareSumeOUG48 ?? 0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._recuperareSumeOUG48 = value;
            }
        }

        [XmlElement(ElementName = "p976")]
        public int? NumarClaseNormaPracticaPedagogica
        {
            // Only null turns into 1: a stored 0 stays 0, so a division such as 10 /
            // NumarClaseNormaPracticaPedagogica gives 10 / 1 = 10 on a row holding null, but meets
            // 0 on a row that explicitly holds 0.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Unlike the other numbers here, an unset value reads as 1 rather than 0, so "not
                // set" counts as one class. That 1 is also the value written to the XML.
                return this._numarClaseNormaPracticaPedagogica ?? 1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // After one trip through XML a null field becomes an explicit 1, because the
                // getter's 1 is written and then read back through this setter.
                this._numarClaseNormaPracticaPedagogica = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes the string as element text; characters such as &lt; and &amp; are
        /// escaped on write and restored on read, so the text comes back unchanged.
        /// </summary>
        [XmlElement(ElementName = "p977")]
        public string LiderSindicatOMEC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This string has no fallback and is returned exactly as stored. XmlSerializer
                // leaves the element out when the value is null, so a null stays null after a
                // round trip through XML.
                return this._liderSindicatOMEC;
            }
            // Strings cannot be changed in place, so keeping the caller's reference lets no later
            // change by the caller reach the row.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._liderSindicatOMEC = value;
            }
        }

        /// <summary>
        /// p978 is read and written like p974 and p984: as xs:boolean text, never left out because
        /// the getter never yields null.
        /// </summary>
        [XmlElement(ElementName = "p978")]
        public bool? PostRezervat
        { 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // An unset value reads as false and is written as false, like the other bool?
                // flags in this class.
                return this._postRezervat ?? false;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._postRezervat = value;
            }
        }

        /// <summary>
        /// The backing field is named _indemnizatieCOArt30, shorter than the property name, so a
        /// search for the property name does not find the field.
        /// </summary>
        [XmlElement(ElementName = "p979")]
        public decimal? IndemnizatieConcediuOdihnaArt30
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The fallback to 0 here works the same as the accessors above that prefix the
                // field with this.
                return _indemnizatieCOArt30 ?? 0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._indemnizatieCOArt30 = value;
            }
        }

        /// <summary>
        /// p980 holds a single amount with the usual fallback to 0, stored in its own field.
        /// </summary>
        [XmlElement(ElementName = "p980")]
        public decimal? DeducereActiuniObligatiuni
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _deducereActiuniObligatiuni ?? 0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._deducereActiuniObligatiuni = value;
            }
        }

        /// <summary>
        /// p981, p982 and p983 are three DifCalculIndemn values, one each for the suffixes FdSal,
        /// FNUASS and FAAMBP, with the same 0 fallback and separate fields.
        /// </summary>
        [XmlElement(ElementName = "p981")]
        public decimal? DifCalculIndemnFdSal
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _difCalculIndemnFdSal ?? 0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._difCalculIndemnFdSal = value;
            }
        }

        [XmlElement(ElementName = "p982")]
        public decimal? DifCalculIndemnFNUASS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _difCalculIndemnFNUASS ?? 0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._difCalculIndemnFNUASS = value;
            }
        }

        [XmlElement(ElementName = "p983")]
        public decimal? DifCalculIndemnFAAMBP
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _difCalculIndemnFAAMBP ?? 0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._difCalculIndemnFAAMBP = value;
            }
        }

        /// <summary>
        /// p984 is the last element in this group, closing the continuous p951 to p984 run.
        /// </summary>
        [XmlElement(ElementName = "p984")]
        public bool? CoordonatorPracticaPedagogica
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // An unset value reads as false, so the serialized row always carries p984 as true
                // or false.
                return this._coordonatorPracticaPedagogica ?? false;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // true or false is stored as given; after a trip through XML, a field that held
                // null holds an explicit false.
                this._coordonatorPracticaPedagogica = value;
            }
        }

        #endregion
    }
}
