/*
 * Holds one record keyed by PersoanaId, CodScoala, Luna and An, as a flat set of get/set
 * properties over private fields: ids, norm fractions, seniority, grid and tariff values, and day
 * counts. It is mapped through the EdupayTable attribute with the name PersoanaIncadrareOUG48 and
 * inherits from EntityBase. No property derives one value from another, so callers must fill every
 * field themselves and read it back unchanged. Three helper methods read the stored state:
 * ToString and SetNumeIncadrare build a label from TipIncadrare and the function names, and
 * GetDate turns Luna and An into the first day of that month. Luna and An must hold a real month
 * and year before GetDate is called.
 */
using System;
using DorleDor.Common;

namespace EduPayOUG48.Entities
{
    /// <summary>
    /// Persoana Incadrare OUG 48 entity
    /// </summary>
    [Serializable]
    [EdupayTable(Name = "PersoanaIncadrareOUG48")]
    public class PersoanaIncadrareEntity : EntityBase
    {
        #region Variables
        #region Incadrari
        /// <summary>
        /// The constructor assigns nothing, so each field starts at its type default: PersoanaId is
        /// Guid.Empty, CodScoala is null and DataAngajare is DateTime.MinValue until a caller sets
        /// them.
        /// </summary>
        private Guid m_PersoanaId;
        private string m_CodScoala;
        private DateTime m_DataAngajare;
        /// <summary>
        /// ToString and SetNumeIncadrare compare TipIncadrare with 2, and only that value adds the
        /// "(D)" suffix; every other value, including the default 0, adds nothing.
        /// </summary>
        private int m_TipIncadrare;
        /// <summary>
        /// The NumeIncadrare, Functie and FunctieConducere string fields back properties flagged
        /// NonDb by their attribute, unlike the int and Guid id fields around them.
        /// </summary>
        private string m_NumeIncadrare;
        private int m_TipSalariatId;
        private int m_TipContractId;
        private int m_PensionarId;
        private int m_FunctieDeBazaId;
        private int m_ScutitDeImpozitId;
        private int m_SursaFinantareId;
        private int m_NivelInvatamantId;
        private int m_CategorieAngajareId;
        /// <summary>
        /// Each function is held three ways: an int id, a Guid id with the Local suffix and a name
        /// string. Only the leadership Guid is nullable, so a missing value reads as null there,
        /// while FunctieIdLocal falls back to Guid.Empty.
        /// </summary>
        private int m_FunctieId;
        private Guid m_FunctieIdLocal;
        /// <summary>
        /// Holds the name that ToString and SetNumeIncadrare fall back to when m_FunctieConducere
        /// is null.
        /// </summary>
        private string m_Functie;
        private int m_FunctieConducereId;
        private Nullable<Guid> m_FunctieConducereIdLocal;
        private string m_FunctieConducere;

        private int m_StudiiId;
        private int m_GradDidacticId;
        private int m_GradatieId;
        /// <summary>
        /// Read and written only through the IsReincadrare property; no property carries this
        /// field's own name.
        /// </summary>
        private bool m_EsteIncadrare;
        private bool m_EsteOIPOSDRU;
        /// <summary>
        /// The norm values are decimals, so fractions such as 0.5 or 0.25 stay exact in base 10. No
        /// property checks their range or requires them to add up to anything.
        /// </summary>
        private decimal m_NormaCalcul;
        private decimal m_NormaBaza;
        private decimal m_NormaDegrevare;
        private decimal m_NormaPlataCuOra;
        private decimal m_NormaPlataCuOraMinoritati;
        private decimal m_NormaCumul;
        private decimal m_NormaDidacticaLunara;
        /// <summary>
        /// Hour counts are stored as decimals next to the matching norms, and this class keeps no
        /// link between an hour count and its norm.
        /// </summary>
        private decimal m_NumarOrePlataCuOra;
        private decimal m_NumarOrePlataCuOraMinoritati;
        private decimal m_NumarOrePlataCuOraSuplimentare;
        /// <summary>
        /// Seniority values come in pairs: each field with the Initial suffix has a counterpart
        /// without it further down. This class only stores both and copies nothing from one to the
        /// other.
        /// </summary>
        private int m_VechimeL63Initial;
        private int m_VechimeOUG20Initial;
        private int m_VechimeL153Initial;
        private int m_VechimeL2022Initial;
        /// <summary>
        /// A single flag that sits between the initial and current seniority values; nothing in
        /// this class reads it.
        /// </summary>
        private bool m_VechimeNeintrerupta;
        private int m_VechimeL63;
        private int m_VechimeOUG20;
        private int m_VechimeL153;
        private int m_VechimeL2022;
        /// <summary>
        /// Grid values follow the same Initial/current pairing as seniority. Executie variants
        /// exist only for OUG20, L250 and L2022, not for 63 or L153.
        /// </summary>
        private decimal m_Grila63Initial;
        private decimal m_GrilaOUG20Initial;
        private decimal m_GrilaL250Initial;
        private decimal m_GrilaL153Initial;
        private decimal m_GrilaL2022Initial;
        private decimal m_GrilaOUG20ExecutieInitial;
        private decimal m_GrilaL250ExecutieInitial;
        private decimal m_GrilaL2022ExecutieInitial;
        private decimal m_Grila63;
        private decimal m_GrilaOUG20;
        private decimal m_GrilaL250;
        private decimal m_GrilaL153;
        private decimal m_GrilaL2022;
        private decimal m_GrilaOUG20Executie;
        private decimal m_GrilaL250Executie;
        private decimal m_GrilaL2022Executie;
        /// <summary>
        /// Tariff values mirror the grid fields one for one, with the same Initial/current split
        /// and the same three Executie variants.
        /// </summary>
        private decimal m_Tarifar63Initial;
        private decimal m_TarifarOUG20Initial;
        private decimal m_TarifarL250Initial;
        private decimal m_TarifarL153Initial;
        private decimal m_TarifarL2022Initial;
        private decimal m_TarifarOUG20ExecutieInitial;
        private decimal m_TarifarL250ExecutieInitial;
        private decimal m_TarifarL2022ExecutieInitial;
        /// <summary>
        /// Stands alone between the initial and current tariffs, with no Initial copy of its own.
        /// </summary>
        private decimal m_CoeficientLegea153;
        private decimal m_Tarifar63;
        private decimal m_TarifarOUG20;
        private decimal m_TarifarL250;
        private decimal m_TarifarL153;
        private decimal m_TarifarL2022;
        private decimal m_TarifarOUG20Executie;
        private decimal m_TarifarL250Executie;
        private decimal m_TarifarL2022Executie;

        /// <summary>
        /// Day counts are plain ints with no checks. Nothing here keeps ZileLucrate within
        /// ZileLucratoareInLuna or makes the absence and leave counts add up.
        /// </summary>
        private int m_ZileAbsente;
        private int m_ZileCFP;
        private int m_ZileConcediuDeOdihna;
        private int m_ZileConcediuDeOdihnaEvSpec;
        private int m_ZileConcediuDeStudii;
        private int m_ZileConcediuMedical;
        private int m_ZileInvoiri;
        private int m_ZileLibereL19;
        private int m_ZileLibereMECS;
        private int m_ZileLucrate;
        private int m_ZileLucratoareInLuna;
        private bool m_DirigentieNormaIntreaga;

        /// <summary>
        /// Luna and An are the period of the record. ToString and GetDate both read them, and
        /// GetDate needs Luna in 1 to 12.
        /// </summary>
        private int m_TipUnitateId;
        private int m_Luna;
        private int m_An;

        //tabel helper fields
        private long m_IncadrareServerId;
        /// <summary>
        /// RestDePlata is a decimal amount exposed through a property flagged NonDb, alongside
        /// IncadrareServerId.
        /// </summary>
        private decimal m_RestDePlata;
        #endregion
        #endregion
        #region Properties

        public Guid PersoanaId
        {
            get { return m_PersoanaId; }
            set { m_PersoanaId = value; }
        }

        public string CodScoala
        {
            get { return m_CodScoala; }
            set { m_CodScoala = value; }
        }

        public DateTime DataAngajare
        {
            get { return m_DataAngajare; }
            set { m_DataAngajare = value; }
        }

        public int TipIncadrare
        {
            get { return m_TipIncadrare; }
            set { m_TipIncadrare = value; }
        }

        /// <summary>
        /// SetNumeIncadrare returns a label of this kind but does not assign it here, so this value
        /// stays whatever a caller last set.
        /// </summary>
        [EdupayColumn(NonDb = true)]
        public string NumeIncadrare
        {
            get { return m_NumeIncadrare; }
            set { m_NumeIncadrare = value; }
        }

        public int TipSalariatId
        {
            get { return m_TipSalariatId; }
            set { m_TipSalariatId = value; }
        }

        public int TipContractId
        {
            get { return m_TipContractId; }
            set { m_TipContractId = value; }
        }

        public int PensionarId
        {
            get { return m_PensionarId; }
            set { m_PensionarId = value; }
        }

        public int FunctieDeBazaId
        {
            get { return m_FunctieDeBazaId; }
            set { m_FunctieDeBazaId = value; }
        }

        public int ScutitDeImpozitId
        {
            get { return m_ScutitDeImpozitId; }
            set { m_ScutitDeImpozitId = value; }
        }

        public int SursaFinantareId
        {
            get { return m_SursaFinantareId; }
            set { m_SursaFinantareId = value; }
        }

        public int NivelInvatamantId
        {
            get { return m_NivelInvatamantId; }
            set { m_NivelInvatamantId = value; }
        }

        public int CategorieAngajareId
        {
            get { return m_CategorieAngajareId; }
            set { m_CategorieAngajareId = value; }
        }

        public int FunctieId
        {
            get { return m_FunctieId; }
            set { m_FunctieId = value; }
        }

        public Guid FunctieIdLocal
        {
            get { return m_FunctieIdLocal; }
            set { m_FunctieIdLocal = value; }
        }

        [EdupayColumn(NonDb = true)]
        public string Functie
        {
            get { return m_Functie; }
            set { m_Functie = value; }
        }

        public int FunctieConducereId
        {
            get { return m_FunctieConducereId; }
            set { m_FunctieConducereId = value; }
        }

        /// <summary>
        /// Because the type is nullable, readers must handle null as well as Guid.Empty; the other
        /// Local id never produces null.
        /// </summary>
        public Nullable<Guid> FunctieConducereIdLocal
        {
            get { return m_FunctieConducereIdLocal; }
            set { m_FunctieConducereIdLocal = value; }
        }

        [EdupayColumn(NonDb = true)]
        public string FunctieConducere
        {
            get { return m_FunctieConducere; }
            set { m_FunctieConducere = value; }
        }

        public int StudiiId
        {
            get { return m_StudiiId; }
            set { m_StudiiId = value; }
        }

        public int GradDidacticId
        {
            get { return m_GradDidacticId; }
            set { m_GradDidacticId = value; }
        }

        public int GradatieId
        {
            get { return m_GradatieId; }
            set { m_GradatieId = value; }
        }

        /// <summary>
        /// Reads and writes m_EsteIncadrare, so serialized state and the property name do not match
        /// one to one.
        /// </summary>
        public bool IsReincadrare
        {
            get { return m_EsteIncadrare; }
            set { m_EsteIncadrare = value; }
        }

        public bool EsteOIPOSDRU
        {
            get { return m_EsteOIPOSDRU; }
            set { m_EsteOIPOSDRU = value; }
        }

        /// <summary>
        /// The value is returned as stored; no norm is computed from NormaBaza, NormaDegrevare or
        /// the others at read time.
        /// </summary>
        public decimal NormaCalcul
        {
            get {
                return m_NormaCalcul;
            }
            set { m_NormaCalcul = value; }
        }

        public decimal NormaBaza
        {
            get { return m_NormaBaza; }
            set { m_NormaBaza = value; }
        }

        public decimal NormaDegrevare
        {
            get { return m_NormaDegrevare; }
            set { m_NormaDegrevare = value; }
        }

        public decimal NormaPlataCuOra
        {
            get { return m_NormaPlataCuOra; }
            set { m_NormaPlataCuOra = value; }
        }

        public decimal NormaPlataCuOraMinoritati
        {
            get { return m_NormaPlataCuOraMinoritati; }
            set { m_NormaPlataCuOraMinoritati = value; }
        }

        public decimal NormaCumul
        {
            get { return m_NormaCumul; }
            set { m_NormaCumul = value; }
        }

        public decimal NormaDidacticaLunara
        {
            get { return m_NormaDidacticaLunara; }
            set { m_NormaDidacticaLunara = value; }
        }

        public decimal NumarOrePlataCuOra
        {
            get { return m_NumarOrePlataCuOra; }
            set { m_NumarOrePlataCuOra = value; }
        }

        public decimal NumarOrePlataCuOraMinoritati
        {
            get { return m_NumarOrePlataCuOraMinoritati; }
            set { m_NumarOrePlataCuOraMinoritati = value; }
        }

        public decimal NumarOrePlataCuOraSuplimentare
        {
            get { return m_NumarOrePlataCuOraSuplimentare; }
            set { m_NumarOrePlataCuOraSuplimentare = value; }
        }

        public int VechimeL63Initial
        {
            get { return m_VechimeL63Initial; }
            set { m_VechimeL63Initial = value; }
        }

        public int VechimeOUG20Initial
        {
            get { return m_VechimeOUG20Initial; }
            set { m_VechimeOUG20Initial = value; }
        }

        public int VechimeL153Initial
        {
            get { return m_VechimeL153Initial; }
            set { m_VechimeL153Initial = value; }
        }

        public int VechimeL2022Initial
        {
            get { return m_VechimeL2022Initial; }
            set { m_VechimeL2022Initial = value; }
        }

        public bool VechimeNeintrerupta
        {
            get { return m_VechimeNeintrerupta; }
            set { m_VechimeNeintrerupta = value; }
        }

        public int VechimeL63
        {
            get { return m_VechimeL63; }
            set { m_VechimeL63 = value; }
        }

        public int VechimeOUG20
        {
            get { return m_VechimeOUG20; }
            set { m_VechimeOUG20 = value; }
        }

        public int VechimeL153
        {
            get { return m_VechimeL153; }
            set { m_VechimeL153 = value; }
        }

        public int VechimeL2022
        {
            get { return m_VechimeL2022; }
            set { m_VechimeL2022 = value; }
        }

        public decimal Grila63Initial
        {
            get { return m_Grila63Initial; }
            set { m_Grila63Initial = value; }
        }

        public decimal GrilaOUG20Initial
        {
            get { return m_GrilaOUG20Initial; }
            set { m_GrilaOUG20Initial = value; }
        }

        public decimal GrilaL250Initial
        {
            get { return m_GrilaL250Initial; }
            set { m_GrilaL250Initial = value; }
        }

        public decimal GrilaL153Initial
        {
            get { return m_GrilaL153Initial; }
            set { m_GrilaL153Initial = value; }
        }

        public decimal GrilaL2022Initial
        {
            get { return m_GrilaL2022Initial; }
            set { m_GrilaL2022Initial = value; }
        }

        public decimal GrilaOUG20ExecutieInitial
        {
            get { return m_GrilaOUG20ExecutieInitial; }
            set { m_GrilaOUG20ExecutieInitial = value; }
        }

        public decimal GrilaL250ExecutieInitial
        {
            get { return m_GrilaL250ExecutieInitial; }
            set { m_GrilaL250ExecutieInitial = value; }
        }

        public decimal GrilaL2022ExecutieInitial
        {
            get { return m_GrilaL2022ExecutieInitial; }
            set { m_GrilaL2022ExecutieInitial = value; }
        }

        public decimal Grila63
        {
            get { return m_Grila63; }
            set { m_Grila63 = value; }
        }

        public decimal GrilaOUG20
        {
            get { return m_GrilaOUG20; }
            set { m_GrilaOUG20 = value; }
        }

        public decimal GrilaL250
        {
            get { return m_GrilaL250; }
            set { m_GrilaL250 = value; }
        }

        public decimal GrilaL153
        {
            get { return m_GrilaL153; }
            set { m_GrilaL153 = value; }
        }

        public decimal GrilaL2022
        {
            get { return m_GrilaL2022; }
            set { m_GrilaL2022 = value; }
        }

        public decimal GrilaOUG20Executie
        {
            get { return m_GrilaOUG20Executie; }
            set { m_GrilaOUG20Executie = value; }
        }

        public decimal GrilaL250Executie
        {
            get { return m_GrilaL250Executie; }
            set { m_GrilaL250Executie = value; }
        }

        public decimal GrilaL2022Executie
        {
            get { return m_GrilaL2022Executie; }
            set { m_GrilaL2022Executie = value; }
        }

        public decimal Tarifar63Initial
        {
            get { return m_Tarifar63Initial; }
            set { m_Tarifar63Initial = value; }
        }

        public decimal TarifarOUG20Initial
        {
            get { return m_TarifarOUG20Initial; }
            set { m_TarifarOUG20Initial = value; }
        }

        public decimal TarifarL250Initial
        {
            get { return m_TarifarL250Initial; }
            set { m_TarifarL250Initial = value; }
        }

        public decimal TarifarL153Initial
        {
            get { return m_TarifarL153Initial; }
            set { m_TarifarL153Initial = value; }
        }

        public decimal TarifarL2022Initial
        {
            get { return m_TarifarL2022Initial; }
            set { m_TarifarL2022Initial = value; }
        }

        public decimal TarifarOUG20ExecutieInitial
        {
            get { return m_TarifarOUG20ExecutieInitial; }
            set { m_TarifarOUG20ExecutieInitial = value; }
        }

        public decimal TarifarL250ExecutieInitial
        {
            get { return m_TarifarL250ExecutieInitial; }
            set { m_TarifarL250ExecutieInitial = value; }
        }

        public decimal TarifarL2022ExecutieInitial
        {
            get { return m_TarifarL2022ExecutieInitial; }
            set { m_TarifarL2022ExecutieInitial = value; }
        }

        public decimal CoeficientLegea153
        {
            get { return m_CoeficientLegea153; }
            set { m_CoeficientLegea153 = value; }
        }

        public decimal Tarifar63
        {
            get { return m_Tarifar63; }
            set { m_Tarifar63 = value; }
        }

        public decimal TarifarOUG20
        {
            get { return m_TarifarOUG20; }
            set { m_TarifarOUG20 = value; }
        }

        public decimal TarifarL250
        {
            get { return m_TarifarL250; }
            set { m_TarifarL250 = value; }
        }

        public decimal TarifarL153
        {
            get { return m_TarifarL153; }
            set { m_TarifarL153 = value; }
        }

        public decimal TarifarL2022
        {
            get { return m_TarifarL2022; }
            set { m_TarifarL2022 = value; }
        }

        public decimal TarifarOUG20Executie
        {
            get { return m_TarifarOUG20Executie; }
            set { m_TarifarOUG20Executie = value; }
        }

        public decimal TarifarL250Executie
        {
            get { return m_TarifarL250Executie; }
            set { m_TarifarL250Executie = value; }
        }

        public decimal TarifarL2022Executie
        {
            get { return m_TarifarL2022Executie; }
            set { m_TarifarL2022Executie = value; }
        }

        public int ZileAbsente
        {
            get { return m_ZileAbsente; }
            set { m_ZileAbsente = value; }
        }

        public int ZileCFP
        {
            get { return m_ZileCFP; }
            set { m_ZileCFP = value; }
        }

        public int ZileConcediuDeOdihna
        {
            get { return m_ZileConcediuDeOdihna; }
            set { m_ZileConcediuDeOdihna = value; }
        }

        public int ZileConcediuDeOdihnaEvSpec
        {
            get { return m_ZileConcediuDeOdihnaEvSpec; }
            set { m_ZileConcediuDeOdihnaEvSpec = value; }
        }

        public int ZileConcediuDeStudii
        {
            get { return m_ZileConcediuDeStudii; }
            set { m_ZileConcediuDeStudii = value; }
        }

        public int ZileConcediuMedical
        {
            get { return m_ZileConcediuMedical; }
            set { m_ZileConcediuMedical = value; }
        }

        public int ZileInvoiri
        {
            get { return m_ZileInvoiri; }
            set { m_ZileInvoiri = value; }
        }

        public int ZileLibereL19
        {
            get { return m_ZileLibereL19; }
            set { m_ZileLibereL19 = value; }
        }

        public int ZileLibereMECS
        {
            get { return m_ZileLibereMECS; }
            set { m_ZileLibereMECS = value; }
        }

        public int ZileLucrate
        {
            get { return m_ZileLucrate; }
            set { m_ZileLucrate = value; }
        }

        public int ZileLucratoareInLuna
        {
            get { return m_ZileLucratoareInLuna; }
            set { m_ZileLucratoareInLuna = value; }
        }

        public bool DirigentieNormaIntreaga
        {
            get { return m_DirigentieNormaIntreaga; }
            set { m_DirigentieNormaIntreaga = value; }
        }

        public int TipUnitateId
        {
            get { return m_TipUnitateId; }
            set { m_TipUnitateId = value; }
        }


        /// <summary>
        /// No range check happens on set, so an invalid month is only caught when GetDate builds a
        /// DateTime.
        /// </summary>
        public int Luna
        {
            get { return m_Luna; }
            set { m_Luna = value; }
        }

        public int An
        {
            get { return m_An; }
            set { m_An = value; }
        }

        /// <summary>
        /// IncadrareServerId is a long, not a Guid like the other ids, and is flagged NonDb.
        /// </summary>
        [EdupayColumn(NonDb = true)]
        public long IncadrareServerId
        {
            get { return m_IncadrareServerId; }
            set { m_IncadrareServerId = value; }
        }

        [EdupayColumn(NonDb = true)]
        public decimal RestDePlata
        {
            get { return m_RestDePlata; }
            set { m_RestDePlata = value; }
        }

        #endregion
        #region constructors

        /// <summary>
        /// Calls the EntityBase constructor and initializes nothing else, so a new instance has
        /// Luna and An at 0 and GetDate would throw until both are set.
        /// </summary>
        public PersoanaIncadrareEntity()
            : base()
        {

        }

        /// <summary>
        /// Builds a label of the form "MM/year - name suffix". For example, Luna 3 with
        /// FunctieConducere null, Functie "X" and TipIncadrare 2 gives "03/" + An + " - X (D)".
        /// </summary>
        public override string ToString()
        {
            string luna;
            // Months below 10 get a leading zero: 3 becomes "03" and 11 stays "11". A default Luna
            // of 0 becomes "00", and a negative value would also take the zero, as in "0-1".
            if (Luna < 10)
            {
                luna = string.Format("0{0}", Luna);
            }
            else 
            {
                luna = Luna.ToString();
            }
            // The suffix is empty for every TipIncadrare except 2. Because the format string keeps
            // the space before it, a label without the suffix ends in a trailing space.
            string detasat = this.TipIncadrare == 2 ? "(D)" : string.Empty;
            // The ?? operator falls back only on null: an empty FunctieConducere still wins over
            // Functie. If both are null, string.Format inserts nothing, so a fresh instance prints
            // "00/0 -  ".
            return string.Format("{0}/{1} - {2} {3}", luna, An, this.FunctieConducere ?? this.Functie, detasat);
        }

        /// <summary>
        /// Builds the bare name label without the period and returns it; no field of the instance
        /// is changed.
        /// </summary>
        public string SetNumeIncadrare()
        {
            string detasat = this.TipIncadrare == 2 ? "(D)" : string.Empty;
            // Unlike ToString, no space separates the name from the suffix, so "X" with
            // TipIncadrare 2 gives "X(D)". If both names are null, concatenating null with the
            // suffix yields just the suffix or an empty string.
            return (this.FunctieConducere ?? this.Functie) + detasat;
        }

        /// <summary>
        /// Returns midnight on day 1 of the record's month, so two records of the same month
        /// compare equal by date.
        /// </summary>
        public DateTime GetDate()
        {
            // The DateTime constructor throws ArgumentOutOfRangeException when Luna is outside 1
            // to 12 or An is outside 1 to 9999, which includes the default values 0 and 0.
            return new DateTime(An, Luna, 1);
        }
        #endregion
    }
}
