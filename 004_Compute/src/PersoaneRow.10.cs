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
            get => QnZcuO59Tk;
            set => QnZcuO59Tk = value;
        }

        /// <summary>
        /// Gets or sets the IndemnInvSpecCuvenitDiff14
        /// </summary>
        [XmlIgnore]
        public decimal? IndemnInvSpecCuvenitDiff14
        {
            // XmlIgnore keeps this value out of the saved file, so after a reload it is null. The
            // same applies to GradMeritCuvenitDiff14, although the other Diff14 amounts are saved.
            get => oJ1cs3btTX;
            set => oJ1cs3btTX = value;
        }

        /// <summary>
        /// Gets or sets the GradMeritCuvenitDiff14
        /// </summary>
        [XmlIgnore]
        public decimal? GradMeritCuvenitDiff14
        {
            get => XcWcWJ9tCt;
            set => XcWcWJ9tCt = value;
        }

        /// <summary>
        /// Gets or sets the SporPredSimultanaCuvenitDiff14
        /// </summary>
        [XmlElement(ElementName = "p857")]
        public decimal? SporPredSimultanaCuvenitDiff14
        {
            get => hWXc7GutYF;
            set => hWXc7GutYF = value;
        }

        /// <summary>
        /// Gets or sets the IndemnDirigCuvenitDiff14
        /// </summary>
        [XmlElement(ElementName = "p858")]
        public decimal? IndemnDirigCuvenitDiff14
        {
            get => EJncPP8QYY;
            set => EJncPP8QYY = value;
        }

        /// <summary>
        /// Gets or sets the CFPCuvenitDiff14
        /// </summary>
        [XmlElement(ElementName = "p859")]
        public decimal? CFPCuvenitDiff14
        {
            get => PZrckIbhtD;
            set => PZrckIbhtD = value;
        }

        /// <summary>
        /// Gets or sets the PersHandicapMediu
        /// </summary>
        [XmlElement(ElementName = "p860")]
        public bool? PersHandicapMediu
        {
            // Unlike most nullable properties here, a null backing value reads as false. Callers
            // never see null, and the element is always written with a value.
            get => o7gcY2JBgT ?? false;
            set => o7gcY2JBgT = value;
        }

        /// <summary>
        /// Gets or sets the IdNomSursaNorma
        /// </summary>
        [XmlElement(ElementName = "p861")]
        public int? IdNomSursaNorma
        {
            get => GQPc9pXtDT;
            set => GQPc9pXtDT = value;
        }

        /// <summary>
        /// Gets or sets the IdMotivPlecare
        /// </summary>
        [XmlElement(ElementName = "p862")]
        public int? IdMotivPlecare
        {
            get => ddnclCQJDb;
            set => ddnclCQJDb = value;
        }

        /// <summary>
        /// Gets or sets the EchivalareGradDidactic
        /// </summary>
        [XmlElement(ElementName = "p863")]
        public bool? EchivalareGradDidactic
        {
            get => kUQcOQGmOu;
            set => kUQcOQGmOu = value;
        }

        /// <summary>
        /// Gets or sets the NrOrdinAcordareGrad
        /// </summary>
        [XmlElement(ElementName = "p864")]
        public string NrOrdinAcordareGrad
        {
            get => vCdcJQYWBd;
            set => vCdcJQYWBd = value;
        }

        /// <summary>
        /// Gets or sets the DataOrdinAcordareGrad
        /// </summary>
        [XmlElement(ElementName = "p865")]
        public DateTime? DataOrdinAcordareGrad
        {
            get => jP9cKq0k9d;
            set => jP9cKq0k9d = value;
        }

        /// <summary>
        /// Gets or sets the SporStresPersMedicalPr
        /// </summary>
        [XmlElement(ElementName = "p866")]
        public decimal SporStresPersMedicalPr
        {
            get => AMrcnyvqZd;
            set => AMrcnyvqZd = value;
        }

        /// <summary>
        /// Gets or sets the SporStresPersMedicalCuvenit
        /// </summary>
        [XmlElement(ElementName = "p867")]
        public decimal SporStresPersMedicalCuvenit
        {
            get => i85cRIlP0E;
            set => i85cRIlP0E = value;
        }

        /// <summary>
        /// Gets or sets the NormaPracticaPedag
        /// </summary>
        [XmlElement(ElementName = "p868")]
        public decimal NormaPracticaPedag
        {
            get => CcjcqgSHRb;
            set => CcjcqgSHRb = value;
        }

        /// <summary>
        /// Gets or sets the IdNomTipContractMunca
        /// </summary>
        [XmlElement(ElementName = "p869")]
        public int IdNomTipContractMunca
        {
            get => MOgcwMHcv9;
            set => MOgcwMHcv9 = value;
        }

        /// <summary>
        /// Gets or sets the DataIncetareContract
        /// </summary>
        [XmlElement(ElementName = "p870")]
        public DateTime? DataIncetareContract
        {
            get => fklcQDhclv;
            set => fklcQDhclv = value;
        }

        /// <summary>
        /// Gets or sets the NrOrdinGradatie
        /// </summary>
        [XmlElement(ElementName = "p871")]
        public string NrOrdinGradatie
        {
            get => Vu5c5XqxXv;
            set => Vu5c5XqxXv = value;
        }

        /// <summary>
        /// Gets or sets the DataOrdinGradatie
        /// </summary>
        [XmlElement(ElementName = "p872")]
        public DateTime? DataOrdinGradatie
        {
            get => B8DcoembOK;
            set => B8DcoembOK = value;
        }

        /// <summary>
        /// Gets or sets the GradatieMeritCuvenitL250OUG10
        /// </summary>
        [XmlElement(ElementName = "p873")]
        public decimal GradatieMeritCuvenitL250OUG10
        {
            get => LB5cT6Mm2c;
            set => LB5cT6Mm2c = value;
        }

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
            get => CBHc4gb48W ?? default;
            set => CBHc4gb48W = value;
        }

        /// <summary>
        /// Gets or sets the SporArt16L153_2022
        /// </summary>
        [XmlElement(ElementName = "p964")]
        public decimal? SporArt16L153_2022
        {
            get => BYLcSigDPM ?? default;
            set => BYLcSigDPM = value;
        }

        /// <summary>
        /// Gets or sets the SporArt16L153_2022_cuvenit
        /// </summary>
        [XmlElement(ElementName = "p965")]
        public decimal? SporArt16L153_2022_cuvenit
        {
            get => c56c0dG4GF ?? default;
            set => c56c0dG4GF = value;
        }

        /// <summary>
        /// Gets or sets the SporArt16L153_2022_L153
        /// </summary>
        [XmlElement(ElementName = "p966")]
        public decimal? SporArt16L153_2022_L153
        {
            get => RAjcckbWsZ ?? default;
            set => RAjcckbWsZ = value;
        }

        /// <summary>
        /// Gets or sets the SporArt16L153_2022_L153_cuvenit
        /// </summary>
        [XmlElement(ElementName = "p967")]
        public decimal? SporArt16L153_2022_L153_cuvenit
        {
            get => sKCcz705cn ?? default;
            set => sKCcz705cn = value;
        }

        /// <summary>
        /// Gets or sets the SalariuGrilaOUG57
        /// </summary>
        [XmlElement(ElementName = "p969")]
        public decimal? SalariuGrilaOUG57
        {
            get => XC6zy5qL0t ?? default;
            set => XC6zy5qL0t = value;
        }

        /// <summary>
        /// Gets or sets the SalariuTarifarNormatOUG57
        /// </summary>
        [XmlElement(ElementName = "p970")]
        public decimal? SalariuTarifarNormatOUG57
        {
            get => ImgzrGIMk4 ?? default;
            set => ImgzrGIMk4 = value;
        }

        /// <summary>
        /// Gets or sets the SalariuGrilaOUG57Executie
        /// </summary>
        [XmlElement(ElementName = "p971")]
        public decimal? SalariuGrilaOUG57Executie
        {
            get => zLfzeLCGqG ?? default;
            set => zLfzeLCGqG = value;
        }

        /// <summary>
        /// Gets or sets the SalariuTarifarNormatOUG57Executie
        /// </summary>
        [XmlElement(ElementName = "p972")]
        public decimal? SalariuTarifarNormatOUG57Executie
        {
            get => xFazNS9c9F ?? default;
            set => xFazNS9c9F = value;
        }

        /// <summary>
        /// Gets or sets the IDNomVechimeInvatamantOUG57
        /// </summary>
        [XmlElement(ElementName = "p973")]
        public int? IDNomVechimeInvatamantOUG57
        {
            get => vkFzIsrm45 ?? default;
            set => vkFzIsrm45 = value;
        }

        /// <summary>
        /// Gets or sets the DinArhiva
        /// </summary>
        [XmlIgnore]
        public bool DinArhiva
        {
            // This flag and ValabilDeLa are never written to XML. A record read back from a file
            // has DinArhiva false and ValabilDeLa null unless other code sets them.
            get => N8VzVm2757;
            set => N8VzVm2757 = value;
        }

        /// <summary>
        /// Gets or sets the ValabilDeLa
        /// </summary>
        [XmlIgnore]
        public DateTime? ValabilDeLa
        {
            get => CYczdy8DWV;
            set => CYczdy8DWV = value;
        }

        /// <summary>
        /// Gets or sets the LiderSindicatOMed
        /// </summary>
        [XmlElement(ElementName = "p974")]
        public bool? LiderSindicatOMed
        {
            get => REpzxFW2HL ?? default;
            set => REpzxFW2HL = value;
        }

        /// <summary>
        /// Gets or sets the NumarClaseNormaPracticaPedagogica
        /// </summary>
        [XmlElement(ElementName = "p975")]
        public int? NumarClaseNormaPracticaPedagogica
        {
            get => aNJz67OlWf ?? default;
            set => aNJz67OlWf = value;
        }

        /// <summary>
        /// Gets or sets the LiderSindicatOMEC
        /// </summary>
        [XmlElement(ElementName = "p976")]
        public string LiderSindicatOMEC
        {
            get => Ae1zDlmPmq;
            set => Ae1zDlmPmq = value;
        }

        /// <summary>
        /// Gets or sets the PostRezervat
        /// </summary>
        [XmlElement(ElementName = "f977")]
        public bool? PostRezervat
        {
            // This element is saved as "f977", not with the "p" prefix used elsewhere. Files
            // already written depend on that exact name.
            get => LuVzir8JEZ ?? default;
            set => LuVzir8JEZ = value;
        }

        /// <summary>
        /// Gets or sets the CoordonatorPracticaPedagogica
        /// </summary>
        [XmlElement(ElementName = "p978")]
        public bool? CoordonatorPracticaPedagogica
        {
            get => drLzAJPpEA ?? default;
            set => drLzAJPpEA = value;
        }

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
            bQWoPFyYjm = Guid.NewGuid();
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
            Ae1zDlmPmq = "";
            // This backs PostRezervat. Setting it to false here makes the stored value non-null
            // from the start, which matches what the getter returns when it is unset.
            LuVzir8JEZ = false;
        }
    }
}
