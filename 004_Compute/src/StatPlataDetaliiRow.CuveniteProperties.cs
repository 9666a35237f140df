using Compute.Interfaces;
using System.Xml.Serialization;

namespace Compute
{
    /// <summary>
    /// Date calcul cu nr minim de caracteristici (persoane active)
    /// </summary>
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        /// <summary>
        /// All backing fields start null except _UpdatePracticaPedagogicaCuvenit. The default a
        /// caller sees comes from each property's getter, not from these initial values.
        /// </summary>
        string _NomFunctieValue = null;
        string _NomFunctie = null;
        int? _NomFunctieCode = null;
        string _NomCategorieAngajareValue = null;
        string _NomStudii = null;
        string _NomStudiiCode = null;
        string _NomGradDidacticValue = null;
        string _NomVechimeInvatamantValue = null;
        /// <summary>
        /// <p211>In categoria salariala cum e prevăzut în statul de funcţii a unităţii plata bază este de [p147] lei
        /// </summary>
        decimal? _SalBazaCuvenit = null;
        /// <summary>
        /// <p212>În luna [p40] salariatul a realizat [p103] zile lucrătoare, iar perioada de referinţa a fost de [p104] zile lucrătoare
        /// </summary>         
        decimal? _SalBazaRealizat = null;
        decimal? _ZoneIzolateCompRealizat = null;
        /// <summary>
        /// <p214>Potrivit legislației în vigoare îi revine o indemnizaţie/compensaţie pentru zile în care nu a efectuat activitate [p512]
        /// </summary>
        decimal? _CFPCompRealizat = null;
        /// <summary>
        /// <p221> - Majorare salarială de [p151] lei (sursa finanțare [p184]) se calculează, la plata cu ora, pentru [p155] ore din luna curentă și [p156] ore din luna anterioară
        /// </summary>
        decimal? _MajorareSalarialaOreLucrate = null;
        /// <summary>
        /// <p222>[p211]  - Au efectuat ore pentru pregătire  [p152] ore
        /// </summary>
        decimal? _OreDidacticeEfectuateRealizat = null;
        /// <summary>
        /// <p223>[p211]  - Plata cu ora cumulată  [p153] lei
        /// </summary>
        decimal? _CumulPlataCuOraRealizat = null;
        /// <summary>
        /// <p224>[p211]  - In categoria salariala cum e prevăzut în statul de funcţii a unităţii a unităţii salariul/plata cu ora este de [p154] lei
        /// </summary>         
        decimal? _SporPracticaPedagogicaCuvenit = null;
        /// <summary>
        /// Starts true, and its getter also falls back to true. The flag reads true unless false is
        /// set explicitly, and assigning null turns it back to true.
        /// </summary>
        bool? _UpdatePracticaPedagogicaCuvenit = true;
        bool? _VenitBrutDinSalariiEsteImpozabil = null;
        bool? _PentruDirector = null;
        /// <summary>
        /// (sursa finanțare [p184]) - Total drepturi cuvenite plata cu ora [p158] lei
        /// </summary>
        decimal? _TotalDrepturiPlataCuOra = null;
        /// <summary>
        /// <p231>[p211]  - Indemnizatie de conducere de [p159] lei
        /// </summary>
        decimal? _IndemnizatieConducereCuvenit = null;
        /// <summary>
        /// <p232>[p211]  - Indemnizatie invatamant special de [p160] lei
        /// </summary>
        decimal? _IndemnizatieInvatamentSpecialCuvenit = null;
        /// <summary>
        /// <p233>[p211]  - Indemnizatie nevazatori [p161] lei
        /// </summary>
        decimal? _SporNevazatoriCuvenit = null;
        /// <summary>
        /// <p234>[p211]  - Indemnizatie dirigentie de [p162] lei
        /// </summary>
        decimal? _IndemnizatieDirigentieCuvenit = null;
        /// <summary>
        /// <p235>[p211]  - Spor de stabilitate de [p163] lei
        /// </summary>
        decimal? _SporStabilitateCuvenit = null;
        /// <summary>
        /// <p236>[p211]  - Spor de vechime in munca de [p164] procente 
        /// </summary>
        decimal? _SporVechimeInMuncaCuvenit = null;
        /// <summary>
        /// <p237>[p211]  - Indemnizatie pentru zone izolate de [p165] lei
        /// </summary>
        decimal? _IndemnizatieZoneIzolateCuvenit = null;
        /// <summary>
        /// <p238>[p211]  - Spor doctorat de [p166] lei
        /// </summary>
        decimal? _SporTitluDoctorCuvenit = null;
        /// <summary>
        /// <p239>[p211]  - Spor pregatire avansata [p167] lei (sursa finanțare [p183])
        /// </summary>
        decimal? _SporTitluDoctorCuvenitPlataCuOra = null;
        /// <summary>
        /// <p2310>[p211]  - Spor de conditii periculoase „suspendat", pe perioada [p512], pana la revenirea in activitatea de baza
        /// </summary>
        decimal? _SporConditiiPericuloaseCuvenit = null;
        /// <summary>
        /// <p2311>[p211]  - Sporul de predare simultana de [p169] lei
        /// </summary>
        decimal? _SporPredareSimultanaCuvenit = null;
        /// <summary>
        /// <p2312>[p211]  - Sporul pentru munca depusa in cadrul Controlului Financiar Preventiv si delegati ai Ministrului Finantelor de [p170] lei
        /// </summary>
        decimal? _ControlFinanciarPreventivCuvenit = null;
        /// <summary>
        /// <p2313>[p211]  - Sporul pentru munca depusa in cadrul Autoritații Publice Centrale pentru coordonarea procesului de control public-intern si audit in sectorul bugetar de [p171] lei
        /// </summary>
        decimal? _AuditCuvenit = null;
        /// <summary>
        /// <p2314>Pentru orele efectuate in cumul cu salariul se cuvin drepturi in suma de [p172] conform normelor privind salarizarea personalului din institutiile publice.
        /// </summary>
        decimal? _DrepturiCuvenitePlataCuOra = null;
        /// <summary>
        /// <p2316>[p211]  - Spor stabilitate [p173] lei
        /// </summary>
        decimal? _SporStabGrila = null;
        /// <summary>
        /// Deduction amounts. Like the pay components, they read 0 when unset (see p174 and p175).
        /// </summary>
        decimal? _AlteDeduceri = null;
        decimal? _TotalRetineri = null;
        /// <summary>
        /// <p239>[p211]  - Gradatie de merit - [p176] lei
        /// </summary>
        decimal? _GradatieMeritCuvenit = null;
        /// <summary>
        /// Status, management-position, financing-source and education-category details. String
        /// members here have no fallback and serialize as given, including null.
        /// </summary>
        bool? _PersInactiva = null;
        int? _IdNomTipPersInactiva = null;
        int? _IdNomFunctieConducere = null;
        string _FunctieConducere = null;
        decimal? _OreEfectuateInCumul = null;
        int? _IdNomSursaFinantare = null;
        int? _IdNomSursaFinantareMajSalariala = null;
        string _SursaFinantare = null;
        int? _IdNomCategorieInvatamant = null;
        int? _OrdineCategorieInvatamant = null;
        string _CategorieInvatamant = null;
        /// <summary>
        /// [p211] - Cadru didactic - Spor model [p187]
        /// </summary>
        decimal? _SporModelPr = null;
        /// <summary>
        /// [p211] - Cadru didactic - Spor model cuvenit [p188]
        /// </summary>
        decimal? _SporModelCuvenit = null;
        /// <summary>
        /// [p211] - Cadru didactic - Spor model [p189]
        /// </summary>
        decimal? _SporModel = null;
        /// <summary>
        /// [p211] - Cadru didactic - Spor depozit de carte Pr [p190]
        /// </summary>
        decimal? _SporDepozitDeCartePr = null;
        /// <summary>
        /// [p211] - Cadru didactic - Spor depozit de carte cuvenit [p191]
        /// </summary>
        decimal? _SporDepozitDeCarteCuvenit = null;
        /// <summary>
        /// [p211] - Cadru didactic - Spor depozit de carte [p192]
        /// </summary>
        decimal? _SporDepozitDeCarte = null;

        /// <summary>
        /// Picks which of two stored names stands for the job. Only an IDNomCategorieAngajare of exactly 1
        /// selects NomFunctieValue; null and every other value select NomFunctie. The setter uses
        /// the same test, so a value set here reads back only while IDNomCategorieAngajare stays on the same
        /// side of that test. Changing it afterwards shows the other field. This property is
        /// XmlIgnore, so neither name reaches the report through it.
        /// </summary>
        [XmlIgnore]
        public string Functie
        {
            get
            {
                // Null is read as 0 here, so an unset source behaves like any value other than 1.
                if ((IDNomCategorieAngajare ?? 0) == 1)
                {
                    return NomFunctieValue;
                }
                return NomFunctie;
            }
            set
            {
                // Writes only the field the getter would read at this moment; the other name is
                // left as it was.
                if ((IDNomCategorieAngajare ?? 0) == 1)
                {
                    NomFunctieValue = value;
                }
                else
                {
                    NomFunctie = value;
                }
            }
        }
        #region INorme Members
        /// <summary>
        /// The element codes are what the bracketed placeholders in the statement texts point to.
        /// For example, [p147] in the base-salary text is this value, so renaming an ElementName
        /// changes what those texts show.
        /// </summary>
        [XmlElement(ElementName = "p147")]
        public decimal? SalBazaCuvenit
        {
            // Unset reads as 0, so the serializer always writes a number. A salary never set and
            // one set to 0 both come out as <p147>0</p147>, and a reader of the XML cannot tell
            // them apart. Assigning null brings back this default.
            get { return _SalBazaCuvenit ?? 0; }
            set { _SalBazaCuvenit = value; }
        }
        [XmlElement(ElementName = "p148")]
        public decimal? SalBazaRealizat
        {
            get { return _SalBazaRealizat ?? 0; }
            set { _SalBazaRealizat = value; }
        }
        [XmlElement(ElementName = "p149")]
        public decimal? ZoneIzolateCompRealizat
        {
            get { return _ZoneIzolateCompRealizat ?? 0; }
            set { _ZoneIzolateCompRealizat = value; }
        }
        [XmlElement(ElementName = "p150")]
        public decimal? CFPCompRealizat
        {
            get { return _CFPCompRealizat ?? 0; }
            set { _CFPCompRealizat = value; }
        }

        /// <summary>
        /// Properties marked XmlIgnore hold lookup text and codes kept on the record and are never
        /// written to the report XML. Only members with an XmlElement code reach it.
        /// </summary>
        [XmlIgnore]
        public string NomCategorieAngajareValue
        {
            get { return _NomCategorieAngajareValue; }
            set { _NomCategorieAngajareValue = value; }
        }
        [XmlIgnore]
        public string NomFunctieValue
        {
            get
            {
                return _NomFunctieValue;
            }
            set
            {
                _NomFunctieValue = value;
            }
        }
        [XmlIgnore]
        public string NomFunctie
        {
            get
            {
                return _NomFunctie;
            }
            set
            {
                _NomFunctie = value;
            }
        }
        [XmlIgnore]
        public int? NomFunctieCode
        {
            get
            {
                return _NomFunctieCode;
            }
            set
            {
                _NomFunctieCode = value;
            }
        }
        [XmlIgnore]
        public string NomStudiiCode
        {
            get
            {
                return _NomStudiiCode;
            }
            set
            {
                _NomStudiiCode = value;
            }
        }
        [XmlIgnore]
        public string NomStudii
        {
            get { return _NomStudii; }
            set { _NomStudii = value; }
        }
        [XmlIgnore]
        public string NomGradDidacticValue
        {
            get
            {
                return _NomGradDidacticValue;
            }
            set
            {
                _NomGradDidacticValue = value;
            }
        }
        [XmlIgnore]
        public string NomVechimeInvatamantValue
        {
            get
            {
                return _NomVechimeInvatamantValue;
            }
            set
            {
                _NomVechimeInvatamantValue = value;
            }
        }
        /// <summary>
        /// Same rule as the other amounts: unset reads as 0 and is written as
        /// &lt;p151&gt;0&lt;/p151&gt;.
        /// </summary>
        [XmlElement(ElementName = "p151")]
        public decimal? MajorareSalarialaOreLucrate
        {
            get { return _MajorareSalarialaOreLucrate ?? 0; }
            set { _MajorareSalarialaOreLucrate = value; }
        }
        [XmlElement(ElementName = "p152")]
        public decimal? OreDidacticeEfectuateRealizat
        {
            get { return _OreDidacticeEfectuateRealizat ?? 0; }
            set { _OreDidacticeEfectuateRealizat = value; }
        }
        [XmlElement(ElementName = "p153")]
        public decimal? CumulPlataCuOraRealizat
        {
            get { return _CumulPlataCuOraRealizat ?? 0; }
            set { _CumulPlataCuOraRealizat = value; }
        }
        [XmlElement(ElementName = "p154")]
        public decimal? SporPracticaPedagogicaCuvenit
        {
            get { return _SporPracticaPedagogicaCuvenit ?? 0; }
            set { _SporPracticaPedagogicaCuvenit = value; }
        }
        [XmlElement(ElementName = "p155")]
        public bool? UpdatePracticaPedagogicaCuvenit
        {
            // Only an explicit false disables it; null and true both read as true, so p155 is
            // written as true when unset.
            get { return _UpdatePracticaPedagogicaCuvenit ?? true; }
            set { _UpdatePracticaPedagogicaCuvenit = value; }
        }
        [XmlElement(ElementName = "p156")]
        public bool? VenitBrutDinSalariiEsteImpozabil
        {
            // Unlike the update flag above, this and the following flags fall back to false when
            // unset.
            get { return _VenitBrutDinSalariiEsteImpozabil ?? false; }
            set { _VenitBrutDinSalariiEsteImpozabil = value; }
        }
        [XmlElement(ElementName = "p157")]
        public bool? PentruDirector
        {
            get { return _PentruDirector ?? false; }
            set { _PentruDirector = value; }
        }
        [XmlElement(ElementName = "p158")]
        public decimal? TotalDrepturiPlataCuOra
        {
            get { return _TotalDrepturiPlataCuOra ?? 0; }
            set { _TotalDrepturiPlataCuOra = value; }
        }
        [XmlElement(ElementName = "p159")]
        public decimal? IndemnizatieConducereCuvenit
        {
            get { return _IndemnizatieConducereCuvenit ?? 0; }
            set { _IndemnizatieConducereCuvenit = value; }
        }
        [XmlElement(ElementName = "p160")]
        public decimal? IndemnizatieInvatamentSpecialCuvenit
        {
            get { return _IndemnizatieInvatamentSpecialCuvenit ?? 0; }
            set { _IndemnizatieInvatamentSpecialCuvenit = value; }
        }
        [XmlElement(ElementName = "p161")]
        public decimal? SporNevazatoriCuvenit
        {
            get { return _SporNevazatoriCuvenit ?? 0; }
            set { _SporNevazatoriCuvenit = value; }
        }
        [XmlElement(ElementName = "p162")]
        public decimal? IndemnizatieDirigentieCuvenit
        {
            get { return _IndemnizatieDirigentieCuvenit ?? 0; }
            set { _IndemnizatieDirigentieCuvenit = value; }
        }
        [XmlElement(ElementName = "p163")]
        public decimal? SporStabilitateCuvenit
        {
            get { return _SporStabilitateCuvenit ?? 0; }
            set { _SporStabilitateCuvenit = value; }
        }
        [XmlElement(ElementName = "p164")]
        public decimal? SporVechimeInMuncaCuvenit
        {
            // Serialized like the lei amounts, with no marker of its unit in the element; whatever
            // reads p164 must already know how to interpret it.
            get { return _SporVechimeInMuncaCuvenit ?? 0; }
            set { _SporVechimeInMuncaCuvenit = value; }
        }
        [XmlElement(ElementName = "p165")]
        public decimal? IndemnizatieZoneIzolateCuvenit
        {
            get { return _IndemnizatieZoneIzolateCuvenit ?? 0; }
            set { _IndemnizatieZoneIzolateCuvenit = value; }
        }
        [XmlElement(ElementName = "p166")]
        public decimal? SporTitluDoctorCuvenit
        {
            get { return _SporTitluDoctorCuvenit ?? 0; }
            set { _SporTitluDoctorCuvenit = value; }
        }
        [XmlElement(ElementName = "p167")]
        public decimal? SporTitluDoctorCuvenitPlataCuOra
        {
            get { return _SporTitluDoctorCuvenitPlataCuOra ?? 0; }
            set { _SporTitluDoctorCuvenitPlataCuOra = value; }
        }
        [XmlElement(ElementName = "p168")]
        public decimal? SporConditiiPericuloaseCuvenit
        {
            get { return _SporConditiiPericuloaseCuvenit ?? 0; }
            set { _SporConditiiPericuloaseCuvenit = value; }
        }
        [XmlElement(ElementName = "p169")]
        public decimal? SporPredareSimultanaCuvenit
        {
            get { return _SporPredareSimultanaCuvenit ?? 0; }
            set { _SporPredareSimultanaCuvenit = value; }
        }
        [XmlElement(ElementName = "p170")]
        public decimal? ControlFinanciarPreventivCuvenit
        {
            get { return _ControlFinanciarPreventivCuvenit ?? 0; }
            set { _ControlFinanciarPreventivCuvenit = value; }
        }
        [XmlElement(ElementName = "p171")]
        public decimal? AuditCuvenit
        {
            get { return _AuditCuvenit ?? 0; }
            set { _AuditCuvenit = value; }
        }
        [XmlElement(ElementName = "p172")]
        public decimal? DrepturiCuvenitePlataCuOra
        {
            get { return _DrepturiCuvenitePlataCuOra ?? 0; }
            set { _DrepturiCuvenitePlataCuOra = value; }
        }
        [XmlElement(ElementName = "p173")]
        public decimal? SporStabGrila
        {
            get { return _SporStabGrila ?? 0; }
            set { _SporStabGrila = value; }
        }
        [XmlElement(ElementName = "p174")]
        public decimal? AlteDeduceri
        {
            get { return _AlteDeduceri ?? 0; }
            set { _AlteDeduceri = value; }
        }
        [XmlElement(ElementName = "p175")]
        public decimal? TotalRetineri
        {
            get { return _TotalRetineri ?? 0; }
            set { _TotalRetineri = value; }
        }
        [XmlElement(ElementName = "p176")]
        public decimal? GradatieMeritCuvenit
        {
            get { return _GradatieMeritCuvenit ?? 0; }
            set { _GradatieMeritCuvenit = value; }
        }
        [XmlElement(ElementName = "p177")]
        public bool? PersInactiva
        {
            // An unset record reads as not inactive, and p177 is written as false.
            get { return _PersInactiva ?? false; }
            set { _PersInactiva = value; }
        }
        [XmlElement(ElementName = "p178")]
        public int? IdNomTipPersInactiva
        {
            // This identifier has no fallback: when unset it reads, and is serialized, as null,
            // while IdNomSursaFinantare and IdNomCategorieInvatamant read 0. Check for null before
            // using it as a number.
            get { return _IdNomTipPersInactiva; }
            set { _IdNomTipPersInactiva = value; }
        }
        [XmlElement(ElementName = "p179")]
        public int? IdNomFunctieConducere
        {
            // Like p178, stays null when unset.
            get { return _IdNomFunctieConducere; }
            set { _IdNomFunctieConducere = value; }
        }
        [XmlElement(ElementName = "p180")]
        public string FunctieConducere
        {
            get { return _FunctieConducere; }
            set { _FunctieConducere = value; }
        }
        [XmlElement(ElementName = "p181")]
        public decimal? OreEfectuateInCumul
        {
            get { return _OreEfectuateInCumul ?? 0; }
            set { _OreEfectuateInCumul = value; }
        }
        [XmlElement(ElementName = "p182")]
        public int? IdNomSursaFinantare
        {
            // Reads 0 when unset, so a 0 here means either no source recorded or an explicit 0.
            get { return _IdNomSursaFinantare ?? 0; }
            set { _IdNomSursaFinantare = value; }
        }
        [XmlElement(ElementName = "p183")]
        public int? IdNomSursaFinantareMajSalariala
        {
            // Stays null when unset, unlike IdNomSursaFinantare above it, which reads 0.
            get { return _IdNomSursaFinantareMajSalariala; }
            set { _IdNomSursaFinantareMajSalariala = value; }
        }
        [XmlElement(ElementName = "p184")]
        public string SursaFinantare
        {
            get { return _SursaFinantare; }
            set { _SursaFinantare = value; }
        }
        [XmlElement(ElementName = "p185")]
        public int? IdNomCategorieInvatamant
        {
            // Reads 0 when unset, the same rule as IdNomSursaFinantare.
            get { return _IdNomCategorieInvatamant ?? 0; }
            set { _IdNomCategorieInvatamant = value; }
        }
        /// <summary>
        /// Kept out of the XML and given no code, so the p-codes go straight from p185 to p186
        /// across it. The codes p147 to p192 are each used once, and a new element needs a code not
        /// already taken here.
        /// </summary>
        [XmlIgnore]
        public int? OrdineCategorieInvatamant
        {
            get { return _OrdineCategorieInvatamant; }
            set { _OrdineCategorieInvatamant = value; }
        }
        [XmlElement(ElementName = "p186")]
        public string CategorieInvatamant
        {
            get { return _CategorieInvatamant; }
            set { _CategorieInvatamant = value; }
        }
        [XmlElement(ElementName = "p187")]
        public decimal? SporModelPr
        {
            get { return _SporModelPr ?? 0; }
            set { _SporModelPr = value; }
        }
        [XmlElement(ElementName = "p188")]
        public decimal? SporModelCuvenit
        {
            get { return _SporModelCuvenit ?? 0; }
            set { _SporModelCuvenit = value; }
        }
        [XmlElement(ElementName = "p189")]
        public decimal? SporModel
        {
            get { return _SporModel ?? 0; }
            set { _SporModel = value; }
        }
        [XmlElement(ElementName = "p190")]
        public decimal? SporDepozitDeCartePr
        {
            get { return _SporDepozitDeCartePr ?? 0; }
            set { _SporDepozitDeCartePr = value; }
        }
        [XmlElement(ElementName = "p191")]
        public decimal? SporDepozitDeCarteCuvenit
        {
            get { return _SporDepozitDeCarteCuvenit ?? 0; }
            set { _SporDepozitDeCarteCuvenit = value; }
        }
        [XmlElement(ElementName = "p192")]
        public decimal? SporDepozitDeCarte
        {
            get { return _SporDepozitDeCarte ?? 0; }
            set { _SporDepozitDeCarte = value; }
        }
        #endregion
    }
}
