/*
 * Holds a block of row values for PersoaneCumulRow as public get/set properties over backing
 * fields, plus the parameterless constructor that sets starting values. Most nullable numeric and
 * boolean getters turn an empty backing field into 0, 0M or false, so a caller cannot tell an
 * unset value from an explicit zero. A smaller group of properties hands the stored null straight
 * back. One property carries an XmlSerializer element name. The constructor's assignments run
 * before any object initializer or setter call, so those later calls override the defaults it
 * sets.
 */
namespace Compute
{
    using System;
    using System.Xml.Serialization;

    public partial class PersoaneCumulRow
    {
        /// <summary>
        /// Returns the stored value unchanged, so null survives a set/get round trip here, unlike
        /// IDNomVechimeInvatamantOUG57 further down, which reads back 0 when empty.
        /// </summary>
        public int? IDNomVechimeInvatamantOUG20Anterior
        {
            get
            {
                return this._idNomVechimeInvatamantOUG20Anterior;
            }
            set
            {
                this._idNomVechimeInvatamantOUG20Anterior = value;
            }
        }

        /// <summary>
        /// Same pass-through behavior as the property above: an unset value reads as null, not 0.
        /// </summary>
        public int? IDNomVechimeInvatamantL153Anterior
        {
            get
            {
                return this._idNomVechimeInvatamantL153Anterior;
            }
            set
            {
                this._idNomVechimeInvatamantL153Anterior = value;
            }
        }

        /// <summary>
        /// Although typed bool?, this getter never yields null, because an empty field reads as
        /// false. After ReincadrareAnterior = null the getter returns false, so a caller testing
        /// HasValue on the property always sees true.
        /// </summary>
        public bool? ReincadrareAnterior
        {
            get
            {
                return this._reincadrareAnterior.GetValueOrDefault();
            }
            set
            {
                this._reincadrareAnterior = value;
            }
        }

        /// <summary>
        /// GetValueOrDefault turns an empty field into 0M; for example, after SporSuprasNeuroPr =
        /// null the getter returns 0M, so sums over these amounts need no null checks.
        /// </summary>
        public decimal? SporSuprasNeuroPr
        {
            get
            {
                return this._sporSuprasNeuroPr.GetValueOrDefault();
            }
            set
            {
                this._sporSuprasNeuroPr = value;
            }
        }

        public decimal? SporSuprasNeuroCuvenit
        {
            get
            {
                return this._sporSuprasNeuroCuvenit.GetValueOrDefault();
            }
            set
            {
                this._sporSuprasNeuroCuvenit = value;
            }
        }

        /// <summary>
        /// Stored in its own field, separate from SporSuprasNeuroCuvenit; setting one does not
        /// change the other.
        /// </summary>
        public decimal? SporSuprasNeuroCuvenitL153
        {
            get
            {
                return this._sporSuprasNeuroCuvenitL153.GetValueOrDefault();
            }
            set
            {
                this._sporSuprasNeuroCuvenitL153 = value;
            }
        }

        /// <summary>
        /// Uses an explicit HasValue test instead of GetValueOrDefault, with the same outcome: null
        /// is stored and 0M is returned.
        /// </summary>
        public decimal? Diferenta1Pe4
        {
            get
            {
                return this._diferenta1Pe4.HasValue ? this._diferenta1Pe4.Value : 0M;
            }
            set
            {
                this._diferenta1Pe4 = value;
            }
        }

        public decimal? IndemnizatieHranaCuvenit
        {
            get
            {
                return this._indemnizatieHranaCuvenit.HasValue ? this._indemnizatieHranaCuvenit.Value : 0M;
            }
            set
            {
                this._indemnizatieHranaCuvenit = value;
            }
        }

        /// <summary>
        /// Reads false when nothing was stored, so an unset flag and an explicit false look the
        /// same to callers.
        /// </summary>
        public bool? UpdateIndemnizatieHrana
        {
            get
            {
                return this._updateIndemnizatieHrana.HasValue ? this._updateIndemnizatieHrana.Value : false;
            }
            set
            {
                this._updateIndemnizatieHrana = value;
            }
        }

        /// <summary>
        /// Like the other ...Pr getters here, returns 0M for an empty field, so multiplying the
        /// result by an amount gives 0 rather than a lifted null.
        /// </summary>
        public decimal? SporComplexitatePr
        {
            get
            {
                return this._sporComplexitatePr.GetValueOrDefault();
            }
            set
            {
                this._sporComplexitatePr = value;
            }
        }

        public decimal? SporComplexitateCuvenit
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

        public decimal? SporComplexitateCuvenitL153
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

        /// <summary>
        /// Each SalariuGrila.../SalariuTarifarNormat... pair for OUG20, L250 and L2022 is kept in
        /// independent fields; nothing in these accessors derives one value from another, and every
        /// getter turns an empty field into 0M.
        /// </summary>
        public decimal? SalariuGrilaNormaCompletaOUG20Executie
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

        public decimal? SalariuTarifarNormatOUG20Executie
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

        public decimal? SalariuGrilaNormaCompletaL250Executie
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

        public decimal? SalariuTarifarNormatL250Executie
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

        public decimal? SalariuGrilaNormaCompletaL2022Executie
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

        public decimal? SalariuTarifarNormatL2022Executie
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

        /// <summary>
        /// An empty field reads as false, as with the other bool? getters that call
        /// GetValueOrDefault.
        /// </summary>
        public bool? EsteDocumentarist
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

        /// <summary>
        /// Returns whatever was stored, including null; unlike LiderSindicatOMEC, the constructor
        /// gives it no empty-string start.
        /// </summary>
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

        /// <summary>
        /// Null-preserving: an absent date reads back as null rather than a default DateTime.
        /// </summary>
        public DateTime? DocNumireDataContract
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

        /// <summary>
        /// The five ...Diff14 properties return their fields directly, so null stays null, and C#
        /// lifted arithmetic then propagates it; for example, null + 5M gives null, not 5M.
        /// </summary>
        public decimal? IndemnInvSpecCuvenitDiff14
        {
            get
            {
                return this._indemnInvSpecCuvenitDiff14;
            }
            set
            {
                this._indemnInvSpecCuvenitDiff14 = value;
            }
        }

        public decimal? GradMeritCuvenitDiff14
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

        public decimal? SporPredSimultanaCuvenitDiff14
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

        public decimal? IndemnDirigCuvenitDiff14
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

        public decimal? CFPCuvenitDiff14
        {
            get
            {
                return this._cfpCuvenitDiff14;
            }
            set
            {
                this._cfpCuvenitDiff14 = value;
            }
        }

        /// <summary>
        /// Plain pass-through of an int?, so null means no value was stored.
        /// </summary>
        public int? IdNomSursaNorma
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

        /// <summary>
        /// XmlSerializer writes and reads this property under the element name p884 rather than
        /// NormaPracticaPedag. Renaming the property leaves the XML unchanged, but changing
        /// ElementName stops previously written documents from filling this value.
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

        /// <summary>
        /// Non-nullable decimal: the property cannot be set to null, so every read yields a
        /// concrete amount.
        /// </summary>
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

        /// <summary>
        /// Also non-nullable, so there is no unset state to distinguish from 0M.
        /// </summary>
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

        /// <summary>
        /// Each of the five SporArt16L153_2022... properties has its own field and reads 0M when
        /// that field is empty.
        /// </summary>
        public decimal? SporArt16L153_2022Pr
        {
            get
            {
                return this._sporArt16L153_2022Pr.GetValueOrDefault();
            }
            set
            {
                this._sporArt16L153_2022Pr = value;
            }
        }

        public decimal? SporArt16L153_2022
        {
            get
            {
                return this._sporArt16L153_2022.GetValueOrDefault();
            }
            set
            {
                this._sporArt16L153_2022 = value;
            }
        }

        public decimal? SporArt16L153_2022_cuvenit
        {
            get
            {
                return this._sporArt16L153_2022_cuvenit.GetValueOrDefault();
            }
            set
            {
                this._sporArt16L153_2022_cuvenit = value;
            }
        }

        public decimal? SporArt16L153_2022_L153
        {
            get
            {
                return this._sporArt16L153_2022_L153.GetValueOrDefault();
            }
            set
            {
                this._sporArt16L153_2022_L153 = value;
            }
        }

        public decimal? SporArt16L153_2022_L153_cuvenit
        {
            get
            {
                return this._sporArt16L153_2022_L153_cuvenit.GetValueOrDefault();
            }
            set
            {
                this._sporArt16L153_2022_L153_cuvenit = value;
            }
        }

        /// <summary>
        /// The four OUG57 salary properties follow the same rule: an empty field reads as 0M.
        /// </summary>
        public decimal? SalariuGrilaOUG57
        {
            get
            {
                return this._salariuGrilaOUG57.GetValueOrDefault();
            }
            set
            {
                this._salariuGrilaOUG57 = value;
            }
        }

        public decimal? SalariuTarifarNormatOUG57
        {
            get
            {
                return this._salariuTarifarNormatOUG57.GetValueOrDefault();
            }
            set
            {
                this._salariuTarifarNormatOUG57 = value;
            }
        }

        public decimal? SalariuGrilaOUG57Executie
        {
            get
            {
                return this._salariuGrilaOUG57Executie.GetValueOrDefault();
            }
            set
            {
                this._salariuGrilaOUG57Executie = value;
            }
        }

        public decimal? SalariuTarifarNormatOUG57Executie
        {
            get
            {
                return this._salariuTarifarNormatOUG57Executie.GetValueOrDefault();
            }
            set
            {
                this._salariuTarifarNormatOUG57Executie = value;
            }
        }

        /// <summary>
        /// Unlike the ...Anterior ids above, this getter returns 0 for an empty field, so callers
        /// that treat 0 as a missing id and callers that check for null will see different results.
        /// </summary>
        public int? IDNomVechimeInvatamantOUG57
        {
            get
            {
                return this._idNomVechimeInvatamantOUG57.GetValueOrDefault();
            }
            set
            {
                this._idNomVechimeInvatamantOUG57 = value;
            }
        }

        /// <summary>
        /// An unset flag reads as false.
        /// </summary>
        public bool? LiderSindicatOMed
        {
            get
            {
                return this._liderSindicatOMed.GetValueOrDefault();
            }
            set
            {
                this._liderSindicatOMed = value;
            }
        }

        /// <summary>
        /// Reads 0 when unset, so a count of zero and no stored count look the same.
        /// </summary>
        public int? NumarClaseNormaPracticaPedagogica
        {
            get
            {
                return this._numarClaseNormaPracticaPedagogica.GetValueOrDefault();
            }
            set
            {
                this._numarClaseNormaPracticaPedagogica = value;
            }
        }

        public bool? CoordonatorPracticaPedagogica
        {
            get
            {
                return this._coordonatorPracticaPedagogica.GetValueOrDefault();
            }
            set
            {
                this._coordonatorPracticaPedagogica = value;
            }
        }

        /// <summary>
        /// String counterpart of the bool? LiderSindicatOMed. The constructor sets its field to
        /// string.Empty, so a fresh row reads an empty string rather than null, though a later set
        /// can still store null.
        /// </summary>
        public string LiderSindicatOMEC
        {
            get
            {
                return this._liderSindicatOMEC;
            }
            set
            {
                this._liderSindicatOMEC = value;
            }
        }

        /// <summary>
        /// Assigns fixed starting values to a set of fields; the body runs before any object
        /// initializer, so values given there replace these defaults.
        /// </summary>
        public PersoaneCumulRow()
        {
            // pKBRjAyEmu starts at 1, the only non-zero numeric default assigned here.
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
            // P4twhcNaGt starts as an empty string, so reads on a new instance return an empty
            // string rather than null.
            this.P4twhcNaGt = string.Empty;
            this.XR7wutQLcp = false;
            this.iLIwP0DBMv = false;
            this.tclwqpoNca = false;
            this.j7jQRQQo6C = 0M;
            // Sets the backing field directly rather than through LiderSindicatOMEC; because that
            // setter is a plain store, the effect is the same.
            this._liderSindicatOMEC = string.Empty;
        }
    }
}
