using System;
using Compute.Interfaces;
using System.Xml.Serialization;

namespace Compute
{
    /// <summary>
    /// Defines the <see cref="PersoaneRow" />
    /// </summary>
    public partial class PersoaneRow : IPersoanaRaport, INorme, IEdusalRow
    {
        /// <summary>
        /// Gets or sets the DocNumireDataContract
        /// </summary>
        [XmlElement(ElementName = "p854")]
        public DateTime? DocNumireDataContract
        {
            // Element codes such as "p854" are the names already used in saved files. If a code is
            // renamed, XmlSerializer ignores the old element, and files written earlier load
            // without that value.
            get => _docNumireDataContract;
            set => _docNumireDataContract = value;
        }
        private DateTime? _docNumireDataContract;

        /// <summary>
        /// Gets or sets the IndemnInvSpecCuvenitDiff14
        /// </summary>
        [XmlIgnore]
        public decimal? IndemnInvSpecCuvenitDiff14
        {
            // XmlIgnore keeps this value out of the saved file, so after a reload it is null. The
            // same applies to GradMeritCuvenitDiff14, although the other Diff14 amounts are saved.
            get => _indemnInvSpecCuvenitDiff14;
            set => _indemnInvSpecCuvenitDiff14 = value;
        }
        private decimal? _indemnInvSpecCuvenitDiff14;

        /// <summary>
        /// Gets or sets the GradMeritCuvenitDiff14
        /// </summary>
        [XmlIgnore]
        public decimal? GradMeritCuvenitDiff14
        {
            get => _gradMeritCuvenitDiff14;
            set => _gradMeritCuvenitDiff14 = value;
        }
        private decimal? _gradMeritCuvenitDiff14;

        /// <summary>
        /// Gets or sets the SporPredSimultanaCuvenitDiff14
        /// </summary>
        [XmlElement(ElementName = "p857")]
        public decimal? SporPredSimultanaCuvenitDiff14
        {
            get => _sporPredSimultanaCuvenitDiff14;
            set => _sporPredSimultanaCuvenitDiff14 = value;
        }
        private decimal? _sporPredSimultanaCuvenitDiff14;

        /// <summary>
        /// Gets or sets the IndemnDirigCuvenitDiff14
        /// </summary>
        [XmlElement(ElementName = "p858")]
        public decimal? IndemnDirigCuvenitDiff14
        {
            get => _indemnDirigCuvenitDiff14;
            set => _indemnDirigCuvenitDiff14 = value;
        }
        private decimal? _indemnDirigCuvenitDiff14;

        /// <summary>
        /// Gets or sets the CFPCuvenitDiff14
        /// </summary>
        [XmlElement(ElementName = "p859")]
        public decimal? CFPCuvenitDiff14
        {
            get => _cFPCuvenitDiff14;
            set => _cFPCuvenitDiff14 = value;
        }
        private decimal? _cFPCuvenitDiff14;

        /// <summary>
        /// Gets or sets the PersHandicapMediu
        /// </summary>
        [XmlElement(ElementName = "p860")]
        public bool? PersHandicapMediu
        {
            // Unlike most nullable properties here, a null backing value reads as false. Callers
            // never see null, and the element is always written with a value.
            get => _persHandicapMediu ?? false;
            set => _persHandicapMediu = value;
        }
        private bool? _persHandicapMediu;

        /// <summary>
        /// Gets or sets the IdNomSursaNorma
        /// </summary>
        [XmlElement(ElementName = "p861")]
        public int? IdNomSursaNorma
        {
            get => _idNomSursaNorma;
            set => _idNomSursaNorma = value;
        }
        private int? _idNomSursaNorma;

        /// <summary>
        /// Gets or sets the IdMotivPlecare
        /// </summary>
        [XmlElement(ElementName = "p862")]
        public int? IdMotivPlecare
        {
            get => _idMotivPlecare;
            set => _idMotivPlecare = value;
        }
        private int? _idMotivPlecare;

        /// <summary>
        /// Gets or sets the EchivalareGradDidactic
        /// </summary>
        [XmlElement(ElementName = "p863")]
        public bool? EchivalareGradDidactic
        {
            get => _echivalareGradDidactic;
            set => _echivalareGradDidactic = value;
        }
        private bool? _echivalareGradDidactic;

        /// <summary>
        /// Gets or sets the NrOrdinAcordareGrad
        /// </summary>
        [XmlElement(ElementName = "p864")]
        public string NrOrdinAcordareGrad
        {
            get => _nrOrdinAcordareGrad;
            set => _nrOrdinAcordareGrad = value;
        }
        private string _nrOrdinAcordareGrad;

        /// <summary>
        /// Gets or sets the DataOrdinAcordareGrad
        /// </summary>
        [XmlElement(ElementName = "p865")]
        public DateTime? DataOrdinAcordareGrad
        {
            get => _dataOrdinAcordareGrad;
            set => _dataOrdinAcordareGrad = value;
        }
        private DateTime? _dataOrdinAcordareGrad;

        /// <summary>
        /// Gets or sets the SporStresPersMedicalPr
        /// </summary>
        [XmlElement(ElementName = "p866")]
        public decimal SporStresPersMedicalPr
        {
            get => _sporStresPersMedicalPr;
            set => _sporStresPersMedicalPr = value;
        }
        private decimal _sporStresPersMedicalPr;

        /// <summary>
        /// Gets or sets the SporStresPersMedicalCuvenit
        /// </summary>
        [XmlElement(ElementName = "p867")]
        public decimal SporStresPersMedicalCuvenit
        {
            get => _sporStresPersMedicalCuvenit;
            set => _sporStresPersMedicalCuvenit = value;
        }
        private decimal _sporStresPersMedicalCuvenit;

        /// <summary>
        /// Gets or sets the NormaPracticaPedag
        /// </summary>
        [XmlElement(ElementName = "p868")]
        public decimal NormaPracticaPedag
        {
            get => _normaPracticaPedag;
            set => _normaPracticaPedag = value;
        }
        private decimal _normaPracticaPedag;

        /// <summary>
        /// Gets or sets the IdNomTipContractMunca
        /// </summary>
        [XmlElement(ElementName = "p869")]
        public int IdNomTipContractMunca
        {
            get => _idNomTipContractMunca;
            set => _idNomTipContractMunca = value;
        }
        private int _idNomTipContractMunca;

        /// <summary>
        /// Gets or sets the DataIncetareContract
        /// </summary>
        [XmlElement(ElementName = "p870")]
        public DateTime? DataIncetareContract
        {
            get => _dataIncetareContract;
            set => _dataIncetareContract = value;
        }
        private DateTime? _dataIncetareContract;

        /// <summary>
        /// Gets or sets the NrOrdinGradatie
        /// </summary>
        [XmlElement(ElementName = "p871")]
        public string NrOrdinGradatie
        {
            get => _nrOrdinGradatie;
            set => _nrOrdinGradatie = value;
        }
        private string _nrOrdinGradatie;

        /// <summary>
        /// Gets or sets the DataOrdinGradatie
        /// </summary>
        [XmlElement(ElementName = "p872")]
        public DateTime? DataOrdinGradatie
        {
            get => _dataOrdinGradatie;
            set => _dataOrdinGradatie = value;
        }
        private DateTime? _dataOrdinGradatie;

        /// <summary>
        /// Gets or sets the GradatieMeritCuvenitL250OUG10
        /// </summary>
        [XmlElement(ElementName = "p873")]
        public decimal GradatieMeritCuvenitL250OUG10
        {
            get => _gradatieMeritCuvenitL250OUG10;
            set => _gradatieMeritCuvenitL250OUG10 = value;
        }
        private decimal _gradatieMeritCuvenitL250OUG10;

        /// <summary>
        /// Gets or sets the SporArt16L153_2022Pr
        /// </summary>
        [XmlElement(ElementName = "p963")]
        public decimal? SporArt16L153_2022Pr
        {
            // An unset value reads back as zero rather than null. The same holds for the other
            // properties using "?? default" in this file: false for bool? and 0 for int?. Code
            // that tests these for null will never see it, while IdNomSursaNorma, IdMotivPlecare
            // and EchivalareGradDidactic still pass null through.
            get => _sporArt16L153_2022Pr ?? default;
            set => _sporArt16L153_2022Pr = value;
        }
        private decimal? _sporArt16L153_2022Pr;

        /// <summary>
        /// Gets or sets the SporArt16L153_2022
        /// </summary>
        [XmlElement(ElementName = "p964")]
        public decimal? SporArt16L153_2022
        {
            get => _sporArt16L153_2022 ?? default;
            set => _sporArt16L153_2022 = value;
        }
        private decimal? _sporArt16L153_2022;

        /// <summary>
        /// Gets or sets the SporArt16L153_2022_cuvenit
        /// </summary>
        [XmlElement(ElementName = "p965")]
        public decimal? SporArt16L153_2022_cuvenit
        {
            get => _sporArt16L153_2022_cuvenit ?? default;
            set => _sporArt16L153_2022_cuvenit = value;
        }
        private decimal? _sporArt16L153_2022_cuvenit;

        /// <summary>
        /// Gets or sets the SporArt16L153_2022_L153
        /// </summary>
        [XmlElement(ElementName = "p966")]
        public decimal? SporArt16L153_2022_L153
        {
            get => _sporArt16L153_2022_L153 ?? default;
            set => _sporArt16L153_2022_L153 = value;
        }
        private decimal? _sporArt16L153_2022_L153;

        /// <summary>
        /// Gets or sets the SporArt16L153_2022_L153_cuvenit
        /// </summary>
        [XmlElement(ElementName = "p967")]
        public decimal? SporArt16L153_2022_L153_cuvenit
        {
            get => _sporArt16L153_2022_L153_cuvenit ?? default;
            set => _sporArt16L153_2022_L153_cuvenit = value;
        }
        private decimal? _sporArt16L153_2022_L153_cuvenit;

        /// <summary>
        /// Gets or sets the SalariuGrilaOUG57
        /// </summary>
        [XmlElement(ElementName = "p969")]
        public decimal? SalariuGrilaOUG57
        {
            get => _salariuGrilaOUG57 ?? default;
            set => _salariuGrilaOUG57 = value;
        }
        private decimal? _salariuGrilaOUG57;

        /// <summary>
        /// Gets or sets the SalariuTarifarNormatOUG57
        /// </summary>
        [XmlElement(ElementName = "p970")]
        public decimal? SalariuTarifarNormatOUG57
        {
            get => _salariuTarifarNormatOUG57 ?? default;
            set => _salariuTarifarNormatOUG57 = value;
        }
        private decimal? _salariuTarifarNormatOUG57;

        /// <summary>
        /// Gets or sets the SalariuGrilaOUG57Executie
        /// </summary>
        [XmlElement(ElementName = "p971")]
        public decimal? SalariuGrilaOUG57Executie
        {
            get => _salariuGrilaOUG57Executie ?? default;
            set => _salariuGrilaOUG57Executie = value;
        }
        private decimal? _salariuGrilaOUG57Executie;

        /// <summary>
        /// Gets or sets the SalariuTarifarNormatOUG57Executie
        /// </summary>
        [XmlElement(ElementName = "p972")]
        public decimal? SalariuTarifarNormatOUG57Executie
        {
            get => _salariuTarifarNormatOUG57Executie ?? default;
            set => _salariuTarifarNormatOUG57Executie = value;
        }
        private decimal? _salariuTarifarNormatOUG57Executie;

        /// <summary>
        /// Gets or sets the IDNomVechimeInvatamantOUG57
        /// </summary>
        [XmlElement(ElementName = "p973")]
        public int? IDNomVechimeInvatamantOUG57
        {
            get => _iDNomVechimeInvatamantOUG57 ?? default;
            set => _iDNomVechimeInvatamantOUG57 = value;
        }
        private int? _iDNomVechimeInvatamantOUG57;

        /// <summary>
        /// Gets or sets the DinArhiva
        /// </summary>
        [XmlIgnore]
        public bool DinArhiva
        {
            // This flag and ValabilDeLa are never written to XML. A record read back from a file
            // has DinArhiva false and ValabilDeLa null unless other code sets them.
            get => _dinArhiva;
            set => _dinArhiva = value;
        }
        private bool _dinArhiva;

        /// <summary>
        /// Gets or sets the ValabilDeLa
        /// </summary>
        [XmlIgnore]
        public DateTime? ValabilDeLa
        {
            get => _valabilDeLa;
            set => _valabilDeLa = value;
        }
        private DateTime? _valabilDeLa;

        /// <summary>
        /// Gets or sets the LiderSindicatOMed
        /// </summary>
        [XmlElement(ElementName = "p974")]
        public bool? LiderSindicatOMed
        {
            get => _liderSindicatOMed ?? default;
            set => _liderSindicatOMed = value;
        }
        private bool? _liderSindicatOMed;

        /// <summary>
        /// Gets or sets the NumarClaseNormaPracticaPedagogica
        /// </summary>
        [XmlElement(ElementName = "p975")]
        public int? NumarClaseNormaPracticaPedagogica
        {
            get => _numarClaseNormaPracticaPedagogica ?? default;
            set => _numarClaseNormaPracticaPedagogica = value;
        }
        private int? _numarClaseNormaPracticaPedagogica;

        /// <summary>
        /// Gets or sets the LiderSindicatOMEC
        /// </summary>
        [XmlElement(ElementName = "p976")]
        public string LiderSindicatOMEC
        {
            get => _liderSindicatOMEC;
            set => _liderSindicatOMEC = value;
        }
        private string _liderSindicatOMEC;

        /// <summary>
        /// Gets or sets the PostRezervat
        /// </summary>
        [XmlElement(ElementName = "f977")]
        public bool? PostRezervat
        {
            // This element is saved as "f977", not with the "p" prefix used elsewhere. Files
            // already written depend on that exact name.
            get => _postRezervat ?? default;
            set => _postRezervat = value;
        }
        private bool? _postRezervat;

        /// <summary>
        /// Gets or sets the CoordonatorPracticaPedagogica
        /// </summary>
        [XmlElement(ElementName = "p978")]
        public bool? CoordonatorPracticaPedagogica
        {
            get => _coordonatorPracticaPedagogica ?? default;
            set => _coordonatorPracticaPedagogica = value;
        }
        private bool? _coordonatorPracticaPedagogica;

        /// <summary>
        /// Initializes a new instance of the <see cref="PersoaneRow"/> class.
        /// </summary>
        public PersoaneRow()
        {
            // These assignments are the values any record starts with, and also what a loaded
            // record keeps for any element its XML file lacks.
            I3QomUZ500 = 1m;
            // Every new record gets its own Guid. XmlSerializer also runs this constructor before
            // it fills properties from a file, so a loaded record holds a fresh Guid until the
            // saved value, if the file has one, replaces it.
            _persoanaGuid = Guid.NewGuid();
            jyFoKy5HuR = true;
            V5nonumjnq = true;
            fmQoR3aFZd = true;
            // Amounts start at 0m rather than null, so sums over a new record need no null
            // handling.
            uJBoQTy3mi = 0m;
            XhLTyYSGMX = 0m;
            LYmTIRb1mt = 0m;
            lY9TKjUTa6 = true;
            CRYTRfG8r8 = 0m;
            R09TqPStCK = 0m;
            eryTwNWd8M = true;
            VjtTQl1QaY = 0;
            d9iT5j5Rjt = false;
            Nk64bHE7kM = 0m;
            w8JSgTVYNy = false;
            wFoSaWig0Q = false;
            sMLSEWvRhw = true;
            wt9Svvymm2 = false;
            // An empty string rather than null lets code use this value without a null check until
            // something assigns null.
            LkSS3K1UIw = string.Empty;
            zp8SMYRJtf = false;
            iuPSLfuHY2 = false;
            BfH0rnGkue = false;
            nqOcyGnavA = 0m;
            // This backs LiderSindicatOMEC. Starting it empty rather than null makes XmlSerializer
            // write an empty element for new records instead of omitting it.
            _liderSindicatOMEC = "";
            // This backs PostRezervat. Setting it to false here makes the stored value non-null
            // from the start, which matches what the getter returns when it is unset.
            _postRezervat = false;
        }
        // Set by the constructor only; every rendering names them but none declares them (lost from the tree).
        private decimal I3QomUZ500, uJBoQTy3mi, XhLTyYSGMX, LYmTIRb1mt, CRYTRfG8r8, R09TqPStCK, Nk64bHE7kM, nqOcyGnavA;
        private bool jyFoKy5HuR, V5nonumjnq, fmQoR3aFZd, lY9TKjUTa6, eryTwNWd8M, d9iT5j5Rjt, w8JSgTVYNy, wFoSaWig0Q, sMLSEWvRhw, wt9Svvymm2, zp8SMYRJtf, iuPSLfuHY2, BfH0rnGkue;
        private int VjtTQl1QaY;
        private string LkSS3K1UIw;
    }
}
