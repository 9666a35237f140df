namespace Compute
{
    using System;
    using System.Xml.Serialization;

    public partial class PersoaneCumulRow
    {
        /// <summary>
        /// Returns the stored value as is, including null, so callers must handle an absent ID.
        /// </summary>
        public int? IDNomVechimeInvatamantOUG20Anterior
        {
            get
            {
                return this.NnCQzliZkn;
            }
            set
            {
                this.NnCQzliZkn = value;
            }
        }

        public int? IDNomVechimeInvatamantL153Anterior
        {
            get
            {
                return this.gIp5yGLUuL;
            }
            set
            {
                this.gIp5yGLUuL = value;
            }
        }

        /// <summary>
        /// The getter never returns null. An unset or null-assigned value reads as false, so
        /// HasValue is always true for callers and XmlSerializer always writes a value rather than
        /// nil. The same holds for every property below whose getter calls GetValueOrDefault or
        /// tests HasValue.
        /// </summary>
        public bool? ReincadrareAnterior
        {
            get
            {
                return this.gLS5r3R5Pj.GetValueOrDefault();
            }
            set
            {
                this.gLS5r3R5Pj = value;
            }
        }

        /// <summary>
        /// An unset percentage reads as 0, so it can be used in arithmetic without a null check.
        /// After reading, a stored null and an explicit 0 cannot be told apart.
        /// </summary>
        public decimal? SporSuprasNeuroPr
        {
            get
            {
                return this.NiC5ebxidn.GetValueOrDefault();
            }
            set
            {
                this.NiC5ebxidn = value;
            }
        }

        public decimal? SporSuprasNeuroCuvenit
        {
            get
            {
                return this.PfW5NtuJ6K.GetValueOrDefault();
            }
            set
            {
                this.PfW5NtuJ6K = value;
            }
        }

        public decimal? SporSuprasNeuroCuvenitL153
        {
            get
            {
                return this.k2B5In2Ldp.GetValueOrDefault();
            }
            set
            {
                this.k2B5In2Ldp = value;
            }
        }

        /// <summary>
        /// Same effect as GetValueOrDefault: null reads as 0M.
        /// </summary>
        public decimal? Diferenta1Pe4
        {
            get
            {
                return this.E5O5VIWvPK.HasValue ? this.E5O5VIWvPK.Value : 0M;
            }
            set
            {
                this.E5O5VIWvPK = value;
            }
        }

        public decimal? IndemnizatieHranaCuvenit
        {
            get
            {
                return this.eCN5dyQACl.HasValue ? this.eCN5dyQACl.Value : 0M;
            }
            set
            {
                this.eCN5dyQACl = value;
            }
        }

        /// <summary>
        /// Reads false when unset, so the update stays off unless it is explicitly set to true.
        /// </summary>
        public bool? UpdateIndemnizatieHrana
        {
            get
            {
                return this.Ax65xZRA30.HasValue ? this.Ax65xZRA30.Value : false;
            }
            set
            {
                this.Ax65xZRA30 = value;
            }
        }

        public decimal? SporComplexitatePr
        {
            get
            {
                return this.Oyx56XqmIr.GetValueOrDefault();
            }
            set
            {
                this.Oyx56XqmIr = value;
            }
        }

        public decimal? SporComplexitateCuvenit
        {
            get
            {
                return this.AZq5DWooik.GetValueOrDefault();
            }
            set
            {
                this.AZq5DWooik = value;
            }
        }

        public decimal? SporComplexitateCuvenitL153
        {
            get
            {
                return this.Cis5iioyFu.GetValueOrDefault();
            }
            set
            {
                this.Cis5iioyFu = value;
            }
        }

        public decimal? SalariuGrilaNormaCompletaOUG20Executie
        {
            get
            {
                return this.Udl5Aq13Wq.GetValueOrDefault();
            }
            set
            {
                this.Udl5Aq13Wq = value;
            }
        }

        public decimal? SalariuTarifarNormatOUG20Executie
        {
            get
            {
                return this.KTK5bjYE7r.GetValueOrDefault();
            }
            set
            {
                this.KTK5bjYE7r = value;
            }
        }

        public decimal? SalariuGrilaNormaCompletaL250Executie
        {
            get
            {
                return this.BBT5fqXe1S.GetValueOrDefault();
            }
            set
            {
                this.BBT5fqXe1S = value;
            }
        }

        public decimal? SalariuTarifarNormatL250Executie
        {
            get
            {
                return this.vPW5ge9mKo.GetValueOrDefault();
            }
            set
            {
                this.vPW5ge9mKo = value;
            }
        }

        public decimal? SalariuGrilaNormaCompletaL2022Executie
        {
            get
            {
                return this.lno5GQvowW.GetValueOrDefault();
            }
            set
            {
                this.lno5GQvowW = value;
            }
        }

        public decimal? SalariuTarifarNormatL2022Executie
        {
            get
            {
                return this.cjt5aGNwo5.GetValueOrDefault();
            }
            set
            {
                this.cjt5aGNwo5 = value;
            }
        }

        public bool? EsteDocumentarist
        {
            get
            {
                return this.CFF5ZemEG6.GetValueOrDefault();
            }
            set
            {
                this.CFF5ZemEG6 = value;
            }
        }

        /// <summary>
        /// Null when no contract number was assigned, because no empty-string default is applied to
        /// this value.
        /// </summary>
        public string DocNumireNrContract
        {
            get
            {
                return this.INf5mnHuFg;
            }
            set
            {
                this.INf5mnHuFg = value;
            }
        }

        public DateTime? DocNumireDataContract
        {
            get
            {
                return this.hFD5U4ggKj;
            }
            set
            {
                this.hFD5U4ggKj = value;
            }
        }

        /// <summary>
        /// These Diff14 amounts pass null through unchanged, unlike most amounts here. Lifted
        /// decimal arithmetic gives null if any operand is null, so a sum over them becomes null
        /// unless each value is coalesced first.
        /// </summary>
        public decimal? IndemnInvSpecCuvenitDiff14
        {
            get
            {
                return this.LiD5EO3bbY;
            }
            set
            {
                this.LiD5EO3bbY = value;
            }
        }

        public decimal? GradMeritCuvenitDiff14
        {
            get
            {
                return this.L1v5j6tH8G;
            }
            set
            {
                this.L1v5j6tH8G = value;
            }
        }

        public decimal? SporPredSimultanaCuvenitDiff14
        {
            get
            {
                return this.qlw5vG5KsD;
            }
            set
            {
                this.qlw5vG5KsD = value;
            }
        }

        public decimal? IndemnDirigCuvenitDiff14
        {
            get
            {
                return this.A1f5CFMCYq;
            }
            set
            {
                this.A1f5CFMCYq = value;
            }
        }

        public decimal? CFPCuvenitDiff14
        {
            get
            {
                return this.oCs53vqtM5;
            }
            set
            {
                this.oCs53vqtM5 = value;
            }
        }

        public int? IdNomSursaNorma
        {
            get
            {
                return this.LO65MeML5K;
            }
            set
            {
                this.LO65MeML5K = value;
            }
        }

        /// <summary>
        /// Serialized under the element name p884, not the property name. XML written earlier holds
        /// this value only under p884, so renaming the element stops it from being read back. As a
        /// non-nullable decimal it defaults to 0 and is always written.
        /// </summary>
        [XmlElement(ElementName = "p884")]
        public decimal NormaPracticaPedag
        {
            get
            {
                return this.pZD5BhiRxu;
            }
            set
            {
                this.pZD5BhiRxu = value;
            }
        }

        /// <summary>
        /// Non-nullable, so these values start at 0 and have no unset state.
        /// </summary>
        public decimal SporStresPersMedicalPr
        {
            get
            {
                return this.Yt852dBupm;
            }
            set
            {
                this.Yt852dBupm = value;
            }
        }

        public decimal SporStresPersMedicalCuvenit
        {
            get
            {
                return this.L5i5Fu1LD8;
            }
            set
            {
                this.L5i5Fu1LD8 = value;
            }
        }

        public decimal GradatieMeritCuvenitL250OUG10
        {
            get
            {
                return this.NXf5LiJZ7D;
            }
            set
            {
                this.NXf5LiJZ7D = value;
            }
        }

        public decimal? SporArt16L153_2022Pr
        {
            get
            {
                return this.vqo5tb07YG.GetValueOrDefault();
            }
            set
            {
                this.vqo5tb07YG = value;
            }
        }

        public decimal? SporArt16L153_2022
        {
            get
            {
                return this.g9E5HhV3pV.GetValueOrDefault();
            }
            set
            {
                this.g9E5HhV3pV = value;
            }
        }

        public decimal? SporArt16L153_2022_cuvenit
        {
            get
            {
                return this.cDo5pwG4nY.GetValueOrDefault();
            }
            set
            {
                this.cDo5pwG4nY = value;
            }
        }

        public decimal? SporArt16L153_2022_L153
        {
            get
            {
                return this.X0b51Whg37.GetValueOrDefault();
            }
            set
            {
                this.X0b51Whg37 = value;
            }
        }

        public decimal? SporArt16L153_2022_L153_cuvenit
        {
            get
            {
                return this.bxu58gEOhj.GetValueOrDefault();
            }
            set
            {
                this.bxu58gEOhj = value;
            }
        }

        public decimal? SalariuGrilaOUG57
        {
            get
            {
                return this.j3M5XEJYfw.GetValueOrDefault();
            }
            set
            {
                this.j3M5XEJYfw = value;
            }
        }

        public decimal? SalariuTarifarNormatOUG57
        {
            get
            {
                return this.Rpv5hUpJyC.GetValueOrDefault();
            }
            set
            {
                this.Rpv5hUpJyC = value;
            }
        }

        public decimal? SalariuGrilaOUG57Executie
        {
            get
            {
                return this.C0b5uNUPyO.GetValueOrDefault();
            }
            set
            {
                this.C0b5uNUPyO = value;
            }
        }

        public decimal? SalariuTarifarNormatOUG57Executie
        {
            get
            {
                return this.SK15squN0R.GetValueOrDefault();
            }
            set
            {
                this.SK15squN0R = value;
            }
        }

        /// <summary>
        /// Unlike the OUG20 and L153 previous-seniority IDs above, this ID reads as 0 when unset.
        /// Here 0 means "no entry" and must not be looked up as a real key.
        /// </summary>
        public int? IDNomVechimeInvatamantOUG57
        {
            get
            {
                return this.Etn5WKwDYQ.GetValueOrDefault();
            }
            set
            {
                this.Etn5WKwDYQ = value;
            }
        }

        public bool? LiderSindicatOMed
        {
            get
            {
                return this.E8K57IaqPD.GetValueOrDefault();
            }
            set
            {
                this.E8K57IaqPD = value;
            }
        }

        /// <summary>
        /// Reads 0 when unset, so the class count never comes back null.
        /// </summary>
        public int? NumarClaseNormaPracticaPedagogica
        {
            get
            {
                return this.rSy5P0ljdA.GetValueOrDefault();
            }
            set
            {
                this.rSy5P0ljdA = value;
            }
        }

        public bool? CoordonatorPracticaPedagogica
        {
            get
            {
                return this.d385kEIMxp.GetValueOrDefault();
            }
            set
            {
                this.d385kEIMxp = value;
            }
        }

        /// <summary>
        /// Starts as an empty string from the constructor. Assigning null stores null, and the
        /// getter then returns it.
        /// </summary>
        public string LiderSindicatOMEC
        {
            get
            {
                return this.XGa5Yq7C4B;
            }
            set
            {
                this.XGa5Yq7C4B = value;
            }
        }

        /// <summary>
        /// Sets the backing fields to their starting values, so a new row holds these rather than
        /// the type defaults. Changing one changes what every newly created row starts with.
        /// </summary>
        public PersoaneCumulRow()
        {
            this.pKBRjAyEmu = 1;
            this.IqnRHe2ZhB = true;
            this.VkRRp2mURb = true;
            this.McPR1bCpxR = true;
            this.hulRX0wOfu = 0M;
            this.iyMRWm8sXn = false;
            this.irWR9f3ckK = 0M;
            this.vdnRKEwwYg = 0M;
            this.FZcqOZ6YZN = 0;
            this.PIGwBtSjJo = false;
            this.qdPw2Tnad0 = false;
            this.Q5owpRHDS1 = true;
            this.Vx1w8l9q4O = false;
            this.P4twhcNaGt = string.Empty;
            this.XR7wutQLcp = false;
            this.iLIwP0DBMv = false;
            this.tclwqpoNca = false;
            this.j7jQRQQo6C = 0M;
            // Gives LiderSindicatOMEC an empty string instead of null, so a new row can be read
            // without a null check.
            this.XGa5Yq7C4B = string.Empty;
        }
    }
}
