/*
 * Holds a block of XML-mapped values for StatPlataDetaliiRow, each a public property over a
 * private backing field that XmlSerializer reads and writes under a short element code, p839
 * through p889. Nothing here computes a value: every setter stores what it is given unchanged, and
 * the getters at most replace null with a default. The getters fall into three kinds: nullable
 * ones that turn null into 0M or false, nullable ones that return null as it is, and plain value
 * types that start at 0. The last two members are skipped by XmlSerializer and exist only in
 * memory.
 */
using System.Xml.Serialization;
using System;

namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, Compute.Interfaces.INorme
    {
        /// <summary>
        /// Element codes are the XML contract. XmlSerializer matches elements by ElementName, so a
        /// property can be renamed freely, but changing a code such as p839 stops existing files
        /// from filling this property. Each code must also stay unique within the type, because
        /// XmlSerializer refuses a class with two members mapped to the same element.
        /// </summary>
        [XmlElement(ElementName = "p839")]
        public System.Nullable<decimal> IndemnizatieHranaCuvenit
        {
            get
            {
                // The getter turns a null backing value into 0, so neither callers nor
                // XmlSerializer ever see null here. An unset amount is saved as an explicit 0 and
                // reads back as 0, so after a reload "not set" can no longer be told apart from
                // zero.
                return this._indemnizatieHranaCuvenit.HasValue ? this._indemnizatieHranaCuvenit.Value : 0M;
            }
            // The setter stores null as given, and only the getter hides it. Setting null and
            // reading back gives 0M, and setting 12.50 gives 12.50, so a null check on this
            // property never succeeds.
            set
            {
                this._indemnizatieHranaCuvenit = value;
            }
        }
        /// <summary>
        /// The backing field keeps the real three-state value, so code inside the class that reads
        /// the field instead of the property can still see null.
        /// </summary>
        private System.Nullable<decimal> _indemnizatieHranaCuvenit;

        /// <summary>
        /// This flag is stored apart from IndemnizatieHranaCuvenit. No code here sets or clears one
        /// when the other changes.
        /// </summary>
        [XmlElement(ElementName = "p840")]
        public System.Nullable<bool> UpdateIndemnizatieHrana
        {
            get
            {
                // The flag collapses the same way. Null reads as false and is saved as false, so
                // after a save and reload the backing value is false rather than null.
                return this._updateIndemnizatieHrana.HasValue ? this._updateIndemnizatieHrana.Value : false;
            }
            // A test such as UpdateIndemnizatieHrana == true behaves the same for null and for
            // false, because the getter never hands out null.
            set
            {
                this._updateIndemnizatieHrana = value;
            }
        }
        private System.Nullable<bool> _updateIndemnizatieHrana;

        /// <summary>
        /// The SporComplexitate members p841 to p844 each use GetValueOrDefault, so each reads 0M
        /// when unset. They are four separate stored values, and this class enforces no relation
        /// between them.
        /// </summary>
        [XmlElement(ElementName = "p841")]
        public System.Nullable<decimal> SporComplexitatePr
        {
            get
            {
                // GetValueOrDefault gives the same result as the HasValue/Value form used by some
                // neighbours: null becomes 0M. Swapping one form for the other changes nothing.
                return this._sporComplexitatePr.GetValueOrDefault();
            }
            set
            {
                this._sporComplexitatePr = value;
            }
        }
        private System.Nullable<decimal> _sporComplexitatePr;

        [XmlElement(ElementName = "p842")]
        public System.Nullable<decimal> SporComplexitateCuvenit
        {
            get
            {
                return this._sporComplexitateCuvenit.GetValueOrDefault();
            }
            set
            {
                this._sporComplexitateCuvenit = value;
            }
        }
        private System.Nullable<decimal> _sporComplexitateCuvenit;

        /// <summary>
        /// The L153 variant is its own slot. Setting SporComplexitateCuvenit leaves it unchanged,
        /// and the reverse is also true.
        /// </summary>
        [XmlElement(ElementName = "p843")]
        public System.Nullable<decimal> SporComplexitateCuvenitL153
        {
            get
            {
                return this._sporComplexitateCuvenitL153.GetValueOrDefault();
            }
            set
            {
                this._sporComplexitateCuvenitL153 = value;
            }
        }
        private System.Nullable<decimal> _sporComplexitateCuvenitL153;

        [XmlElement(ElementName = "p844")]
        public System.Nullable<decimal> SporComplexitateRealizat
        {
            get
            {
                return this._sporComplexitateRealizat.GetValueOrDefault();
            }
            set
            {
                this._sporComplexitateRealizat = value;
            }
        }
        private System.Nullable<decimal> _sporComplexitateRealizat;

        /// <summary>
        /// Diferenta1Pe4Realizat is stored, not derived. Nothing in this class computes it from
        /// other members, so it holds whatever the last assignment or the loaded file gave it.
        /// </summary>
        [XmlElement(ElementName = "p845")]
        public System.Nullable<decimal> Diferenta1Pe4Realizat
        {
            get
            {
                return this._diferenta1Pe4Realizat.HasValue ? this._diferenta1Pe4Realizat.Value : 0M;
            }
            set
            {
                this._diferenta1Pe4Realizat = value;
            }
        }
        private System.Nullable<decimal> _diferenta1Pe4Realizat;

        /// <summary>
        /// Members p846 to p851 form three pairs of the same two amounts, tagged OUG20, L250 and
        /// L2022. Each of the six has its own field and turns null into 0M, so an unfilled pair
        /// reads as two zeros rather than as missing.
        /// </summary>
        [XmlElement(ElementName = "p846")]
        public System.Nullable<decimal> SalariuGrilaNormaCompletaOUG20Executie
        {
            get
            {
                return this._salariuGrilaNormaCompletaOUG20Executie.GetValueOrDefault();
            }
            set
            {
                this._salariuGrilaNormaCompletaOUG20Executie = value;
            }
        }
        private System.Nullable<decimal> _salariuGrilaNormaCompletaOUG20Executie;

        [XmlElement(ElementName = "p847")]
        public System.Nullable<decimal> SalariuTarifarNormatOUG20Executie
        {
            get
            {
                return this._salariuTarifarNormatOUG20Executie.GetValueOrDefault();
            }
            set
            {
                this._salariuTarifarNormatOUG20Executie = value;
            }
        }
        private System.Nullable<decimal> _salariuTarifarNormatOUG20Executie;

        [XmlElement(ElementName = "p848")]
        public System.Nullable<decimal> SalariuGrilaNormaCompletaL250Executie
        {
            get
            {
                return this._salariuGrilaNormaCompletaL250Executie.GetValueOrDefault();
            }
            set
            {
                this._salariuGrilaNormaCompletaL250Executie = value;
            }
        }
        private System.Nullable<decimal> _salariuGrilaNormaCompletaL250Executie;

        [XmlElement(ElementName = "p849")]
        public System.Nullable<decimal> SalariuTarifarNormatL250Executie
        {
            get
            {
                return this._salariuTarifarNormatL250Executie.GetValueOrDefault();
            }
            set
            {
                this._salariuTarifarNormatL250Executie = value;
            }
        }
        private System.Nullable<decimal> _salariuTarifarNormatL250Executie;

        [XmlElement(ElementName = "p850")]
        public System.Nullable<decimal> SalariuGrilaNormaCompletaL2022Executie
        {
            get
            {
                return this._salariuGrilaNormaCompletaL2022Executie.GetValueOrDefault();
            }
            set
            {
                this._salariuGrilaNormaCompletaL2022Executie = value;
            }
        }
        private System.Nullable<decimal> _salariuGrilaNormaCompletaL2022Executie;

        [XmlElement(ElementName = "p851")]
        public System.Nullable<decimal> SalariuTarifarNormatL2022Executie
        {
            get
            {
                return this._salariuTarifarNormatL2022Executie.GetValueOrDefault();
            }
            set
            {
                this._salariuTarifarNormatL2022Executie = value;
            }
        }
        private System.Nullable<decimal> _salariuTarifarNormatL2022Executie;

        /// <summary>
        /// For a Nullable&lt;bool&gt;, GetValueOrDefault returns false. This flag therefore reads
        /// false both when it was never set and when it was set to false.
        /// </summary>
        [XmlElement(ElementName = "p852")]
        public System.Nullable<bool> EsteDocumentarist
        {
            get
            {
                return this._esteDocumentarist.GetValueOrDefault();
            }
            set
            {
                this._esteDocumentarist = value;
            }
        }
        private System.Nullable<bool> _esteDocumentarist;

        [XmlElement(ElementName = "p853")]
        public System.Nullable<decimal> IndemnizatieAfaraUnitatiiRealizat
        {
            get
            {
                return this._indemnizatieAfaraUnitatiiRealizat.HasValue ? this._indemnizatieAfaraUnitatiiRealizat.Value : 0M;
            }
            set
            {
                this._indemnizatieAfaraUnitatiiRealizat = value;
            }
        }
        private System.Nullable<decimal> _indemnizatieAfaraUnitatiiRealizat;

        /// <summary>
        /// p854 starts the HJ2017 group. The Realizat amount and the Pensie, Sanatate, Somaj,
        /// Impozit and RestDePlata amounts after it are separate fields. No code here checks that
        /// RestDePlataHJ2017 matches the others, so keeping them consistent falls to the code that
        /// sets them.
        /// </summary>
        [XmlElement(ElementName = "p854")]
        public System.Nullable<decimal> HotarariJudecatoresti2017Realizat
        {
            get
            {
                return this._hotarariJudecatoresti2017Realizat.HasValue ? this._hotarariJudecatoresti2017Realizat.Value : 0M;
            }
            set
            {
                this._hotarariJudecatoresti2017Realizat = value;
            }
        }
        private System.Nullable<decimal> _hotarariJudecatoresti2017Realizat;

        [XmlElement(ElementName = "p855")]
        public System.Nullable<decimal> PensieHJ2017
        {
            get
            {
                return this._pensieHJ2017.GetValueOrDefault();
            }
            set
            {
                this._pensieHJ2017 = value;
            }
        }
        private System.Nullable<decimal> _pensieHJ2017;

        [XmlElement(ElementName = "p856")]
        public System.Nullable<decimal> SanatateHJ2017
        {
            get
            {
                return this._sanatateHJ2017.GetValueOrDefault();
            }
            set
            {
                this._sanatateHJ2017 = value;
            }
        }
        private System.Nullable<decimal> _sanatateHJ2017;

        [XmlElement(ElementName = "p857")]
        public System.Nullable<decimal> SomajHJ2017
        {
            get
            {
                return this._somajHJ2017.GetValueOrDefault();
            }
            set
            {
                this._somajHJ2017 = value;
            }
        }
        private System.Nullable<decimal> _somajHJ2017;

        [XmlElement(ElementName = "p858")]
        public System.Nullable<decimal> ImpozitHJ2017
        {
            get
            {
                return this._impozitHJ2017.GetValueOrDefault();
            }
            set
            {
                this._impozitHJ2017 = value;
            }
        }
        private System.Nullable<decimal> _impozitHJ2017;

        /// <summary>
        /// This reads 0M when never set, so a zero here does not show whether the value was ever
        /// computed.
        /// </summary>
        [XmlElement(ElementName = "p859")]
        public System.Nullable<decimal> RestDePlataHJ2017
        {
            get
            {
                return this._restDePlataHJ2017.GetValueOrDefault();
            }
            set
            {
                this._restDePlataHJ2017 = value;
            }
        }
        private System.Nullable<decimal> _restDePlataHJ2017;

        /// <summary>
        /// p860 to p865 repeat the same six-part layout for IndemnizatieExamenCIM. They have the
        /// same null-to-0M getters and no link enforced between the parts.
        /// </summary>
        [XmlElement(ElementName = "p860")]
        public System.Nullable<decimal> IndemnizatieExamenCIMRealizat
        {
            get
            {
                return this._indemnizatieExamenCIMRealizat.GetValueOrDefault();
            }
            set
            {
                this._indemnizatieExamenCIMRealizat = value;
            }
        }
        private System.Nullable<decimal> _indemnizatieExamenCIMRealizat;

        [XmlElement(ElementName = "p861")]
        public System.Nullable<decimal> PensieIndemnizatieExamenCIM
        {
            get
            {
                return this._pensieIndemnizatieExamenCIM.GetValueOrDefault();
            }
            set
            {
                this._pensieIndemnizatieExamenCIM = value;
            }
        }
        private System.Nullable<decimal> _pensieIndemnizatieExamenCIM;

        [XmlElement(ElementName = "p862")]
        public System.Nullable<decimal> SanatateIndemnizatieExamenCIM
        {
            get
            {
                return this._sanatateIndemnizatieExamenCIM.GetValueOrDefault();
            }
            set
            {
                this._sanatateIndemnizatieExamenCIM = value;
            }
        }
        private System.Nullable<decimal> _sanatateIndemnizatieExamenCIM;

        [XmlElement(ElementName = "p863")]
        public System.Nullable<decimal> SomajIndemnizatieExamenCIM
        {
            get
            {
                return this._somajIndemnizatieExamenCIM.GetValueOrDefault();
            }
            set
            {
                this._somajIndemnizatieExamenCIM = value;
            }
        }
        private System.Nullable<decimal> _somajIndemnizatieExamenCIM;

        [XmlElement(ElementName = "p864")]
        public System.Nullable<decimal> ImpozitIndemnizatieExamenCIM
        {
            get
            {
                return this._impozitIndemnizatieExamenCIM.GetValueOrDefault();
            }
            set
            {
                this._impozitIndemnizatieExamenCIM = value;
            }
        }
        private System.Nullable<decimal> _impozitIndemnizatieExamenCIM;

        [XmlElement(ElementName = "p865")]
        public System.Nullable<decimal> RestDePlataIndemnizatieExamenCIM
        {
            get
            {
                return this._restDePlataIndemnizatieExamenCIM.GetValueOrDefault();
            }
            set
            {
                this._restDePlataIndemnizatieExamenCIM = value;
            }
        }
        private System.Nullable<decimal> _restDePlataIndemnizatieExamenCIM;

        /// <summary>
        /// Strings are returned as stored, so null stays null. XmlSerializer writes no element for
        /// a null string, and a missing element leaves the field null on load.
        /// </summary>
        [XmlElement(ElementName = "p866")]
        public string DocNumireNrContract
        {
            get
            {
                return this._docNumireNrContract;
            }
            set
            {
                this._docNumireNrContract = value;
            }
        }
        private string _docNumireNrContract;

        /// <summary>
        /// This nullable DateTime stays null when unset, and no default date replaces it. Readers
        /// must check HasValue first, because reading Value on null throws
        /// InvalidOperationException.
        /// </summary>
        [XmlElement(ElementName = "p867")]
        public System.Nullable<System.DateTime> DocNumireDataContract
        {
            get
            {
                return this._docNumireDataContract;
            }
            set
            {
                this._docNumireDataContract = value;
            }
        }
        private System.Nullable<System.DateTime> _docNumireDataContract;

        [XmlElement(ElementName = "p868")]
        public System.Nullable<decimal> IndemnInvSpecCuvenitDiff14
        {
            get
            {
                // Unlike most amounts in this row, the raw nullable is returned, so null is kept
                // through a save and reload. C# lifted arithmetic makes any sum that includes a
                // null Diff14 value null as well, so totals over these members need their own null
                // handling.
                return this._indemnInvSpecCuvenitDiff14;
            }
            set
            {
                this._indemnInvSpecCuvenitDiff14 = value;
            }
        }
        private System.Nullable<decimal> _indemnInvSpecCuvenitDiff14;

        /// <summary>
        /// The Diff14 members p868 to p872 all return the raw nullable. For example, with
        /// GradMeritCuvenitDiff14 = 50 and IndemnDirigCuvenitDiff14 unset, their sum is null, while
        /// adding GetValueOrDefault() of each gives 50.
        /// </summary>
        [XmlElement(ElementName = "p869")]
        public System.Nullable<decimal> GradMeritCuvenitDiff14
        {
            get
            {
                return this._gradMeritCuvenitDiff14;
            }
            set
            {
                this._gradMeritCuvenitDiff14 = value;
            }
        }
        private System.Nullable<decimal> _gradMeritCuvenitDiff14;

        [XmlElement(ElementName = "p870")]
        public System.Nullable<decimal> SporPredSimultanaCuvenitDiff14
        {
            get
            {
                return this._sporPredSimultanaCuvenitDiff14;
            }
            set
            {
                this._sporPredSimultanaCuvenitDiff14 = value;
            }
        }
        private System.Nullable<decimal> _sporPredSimultanaCuvenitDiff14;

        [XmlElement(ElementName = "p871")]
        public System.Nullable<decimal> IndemnDirigCuvenitDiff14
        {
            get
            {
                return this._indemnDirigCuvenitDiff14;
            }
            set
            {
                this._indemnDirigCuvenitDiff14 = value;
            }
        }
        private System.Nullable<decimal> _indemnDirigCuvenitDiff14;

        [XmlElement(ElementName = "p872")]
        public System.Nullable<decimal> CFPCuvenitDiff14
        {
            get
            {
                return this._cFPCuvenitDiff14;
            }
            set
            {
                this._cFPCuvenitDiff14 = value;
            }
        }
        private System.Nullable<decimal> _cFPCuvenitDiff14;

        /// <summary>
        /// This flag turns null into false with the HasValue form. EchivalareGradDidactic further
        /// down keeps its null instead.
        /// </summary>
        [XmlElement(ElementName = "p873")]
        public System.Nullable<bool> PersHandicapMediu
        {
            get
            {
                return this._persHandicapMediu.HasValue ? this._persHandicapMediu.Value : false;
            }
            set
            {
                this._persHandicapMediu = value;
            }
        }
        private System.Nullable<bool> _persHandicapMediu;

        /// <summary>
        /// From here several amounts are plain decimal rather than nullable. They cannot hold null,
        /// a new row starts at 0, and a file without p874 leaves the field at 0.
        /// </summary>
        [XmlElement(ElementName = "p874")]
        public decimal IndemZileLibereL19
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
        private decimal _indemZileLibereL19;

        /// <summary>
        /// This nullable identifier is returned as is, so null means nothing was set or loaded.
        /// Comparing it with an int through == gives false while it is null, because C# lifts the
        /// comparison.
        /// </summary>
        [XmlElement(ElementName = "p875")]
        public System.Nullable<int> IdNomSursaNorma
        {
            get
            {
                return this._idNomSursaNorma;
            }
            set
            {
                this._idNomSursaNorma = value;
            }
        }
        private System.Nullable<int> _idNomSursaNorma;

        /// <summary>
        /// As a plain decimal this always has a number, 0 when not set, and it can hold a fraction.
        /// </summary>
        [XmlElement(ElementName = "p876")]
        public decimal ZileCONeefectuat
        {
            get
            {
                return this._zileCONeefectuat;
            }
            set
            {
                this._zileCONeefectuat = value;
            }
        }
        private decimal _zileCONeefectuat;

        [XmlElement(ElementName = "p877")]
        public System.Nullable<int> IdMotivPlecare
        {
            get
            {
                return this._idMotivPlecare;
            }
            set
            {
                this._idMotivPlecare = value;
            }
        }
        private System.Nullable<int> _idMotivPlecare;

        [XmlElement(ElementName = "p878")]
        public System.Nullable<bool> EchivalareGradDidactic
        {
            get
            {
                // This also returns the raw nullable, so there are three states (true, false,
                // unset), and code testing it must handle null. The same holds for IdNomSursaNorma
                // and IdMotivPlecare.
                return this._echivalareGradDidactic;
            }
            set
            {
                this._echivalareGradDidactic = value;
            }
        }
        private System.Nullable<bool> _echivalareGradDidactic;

        /// <summary>
        /// NrOrdinAcordareGrad and DataOrdinAcordareGrad are separate fields. Nothing here requires
        /// both to be set together, so one may be null while the other is filled.
        /// </summary>
        [XmlElement(ElementName = "p879")]
        public string NrOrdinAcordareGrad
        {
            get
            {
                return this._nrOrdinAcordareGrad;
            }
            set
            {
                this._nrOrdinAcordareGrad = value;
            }
        }
        private string _nrOrdinAcordareGrad;

        [XmlElement(ElementName = "p880")]
        public System.Nullable<System.DateTime> DataOrdinAcordareGrad
        {
            get
            {
                return this._dataOrdinAcordareGrad;
            }
            set
            {
                this._dataOrdinAcordareGrad = value;
            }
        }
        private System.Nullable<System.DateTime> _dataOrdinAcordareGrad;

        /// <summary>
        /// The SporStresPersMedical trio, p881 to p883, uses plain decimal, unlike the
        /// SporComplexitate group. There is no null state at all, and each starts at 0.
        /// </summary>
        [XmlElement(ElementName = "p881")]
        public decimal SporStresPersMedicalPr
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
        private decimal _sporStresPersMedicalPr;

        [XmlElement(ElementName = "p882")]
        public decimal SporStresPersMedicalCuvenit
        {
            get
            {
                return this._sporStresPersMedicalCuvenit;
            }
            set
            {
                this._sporStresPersMedicalCuvenit = value;
            }
        }
        private decimal _sporStresPersMedicalCuvenit;

        [XmlElement(ElementName = "p883")]
        public decimal SporStresPersMedicalRealizat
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
        private decimal _sporStresPersMedicalRealizat;

        /// <summary>
        /// This defaults to 0 on a new row, and it stays 0 when the file has no p884.
        /// </summary>
        [XmlElement(ElementName = "p884")]
        public decimal NormaPracticaPedag
        {
            get
            {
                return this._normaPracticaPedag;
            }
            set
            {
                this._normaPracticaPedag = value;
            }
        }
        private decimal _normaPracticaPedag;

        /// <summary>
        /// As a plain int, unlike IdNomSursaNorma, this cannot be null. A row with no contract type
        /// set carries 0, and code reading it cannot tell that from a stored 0.
        /// </summary>
        [XmlElement(ElementName = "p885")]
        public int IdNomTipContractMunca
        {
            get
            {
                return this._idNomTipContractMunca;
            }
            set
            {
                this._idNomTipContractMunca = value;
            }
        }
        private int _idNomTipContractMunca;

        /// <summary>
        /// The end date is returned as is, so a row without one keeps null through a save and a
        /// reload.
        /// </summary>
        [XmlElement(ElementName = "p886")]
        public System.Nullable<System.DateTime> DataIncetareContract
        {
            get
            {
                return this._dataIncetareContract;
            }
            set
            {
                this._dataIncetareContract = value;
            }
        }
        private System.Nullable<System.DateTime> _dataIncetareContract;

        /// <summary>
        /// NrOrdinGradatie and DataOrdinGradatie are, like the AcordareGrad pair, two unlinked
        /// fields that may be filled independently.
        /// </summary>
        [XmlElement(ElementName = "p887")]
        public string NrOrdinGradatie
        {
            get
            {
                return this._nrOrdinGradatie;
            }
            set
            {
                this._nrOrdinGradatie = value;
            }
        }
        private string _nrOrdinGradatie;

        [XmlElement(ElementName = "p888")]
        public System.Nullable<System.DateTime> DataOrdinGradatie
        {
            get
            {
                return this._dataOrdinGradatie;
            }
            set
            {
                this._dataOrdinGradatie = value;
            }
        }
        private System.Nullable<System.DateTime> _dataOrdinGradatie;

        /// <summary>
        /// This is separate from GradMeritCuvenitDiff14. This one is a plain decimal that reads 0
        /// when unset, while that one returns null.
        /// </summary>
        [XmlElement(ElementName = "p889")]
        public decimal GradatieMeritCuvenitL250OUG10
        {
            get
            {
                return this._gradatieMeritCuvenitL250OUG10;
            }
            set
            {
                this._gradatieMeritCuvenitL250OUG10 = value;
            }
        }
        private decimal _gradatieMeritCuvenitL250OUG10;

        /// <summary>
        /// XmlIgnore keeps this out of the saved XML. A deserialized row gets DinArhiva only from
        /// code that sets it after loading, never from the file.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool DinArhiva
        {
            get
            {
                return this._dinArhiva;
            }
            set
            {
                this._dinArhiva = value;
            }
        }
        /// <summary>
        /// The field defaults to false, so every freshly created or deserialized row holds false
        /// here until other code assigns it.
        /// </summary>
        private bool _dinArhiva;

        /// <summary>
        /// Also excluded from XML. ValabilDeLa is lost on save and has to be assigned again after
        /// every load where it matters.
        /// </summary>
        [XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> ValabilDeLa
        {
            // The getter returns the raw nullable, so readers must handle null, which is the value
            // right after construction or loading.
            get
            {
                return this._valabilDeLa;
            }
            set
            {
                this._valabilDeLa = value;
            }
        }
        /// <summary>
        /// The field is null until it is assigned. Because XmlSerializer skips this member, a save
        /// followed by a load always leaves it null.
        /// </summary>
        private System.Nullable<System.DateTime> _valabilDeLa;
    }
}
