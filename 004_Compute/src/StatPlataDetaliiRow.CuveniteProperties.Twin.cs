/*
 * Holds a row's numeric, boolean and text values as nullable properties, most of them read and
 * written by XmlSerializer under short element names from p147 to p192. Most numeric and boolean
 * properties with a backing field replace a stored null in the getter with a fixed default: 0,
 * false, or true for UpdatePracticaPedagogicaCuvenit. Callers and the serializer therefore see a
 * value even when none was assigned. Members marked XmlIgnore exist only in memory and come back
 * at their initial values after an XML round trip. Functie is the only member with logic, routing
 * reads and writes by the _validari2023 flag, so that flag must hold its final value before
 * Functie is used.
 */
using Compute.Enums;
using Compute.GradDidactic;
using Compute.Interfaces;
using EduSal.SerializableModels;
using System.Xml.Serialization;
using Compute.Norme;

namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, Interfaces.INorme
    {
        #region Statut - pozitia 139
        /// <summary>
        /// Redirects reads and writes to one of two stored strings: NomFunctieValue when
        /// _validari2023 equals 1, and NomFunctie otherwise. Functie and both targets are
        /// XmlIgnore, so a value set through here is not kept when the row goes through
        /// XmlSerializer.
        /// </summary>
        [XmlIgnore]
        public string Functie
        {
            // GetValueOrDefault turns a null flag into 0. A row whose flag was never set therefore
            // falls through to NomFunctie. For example, a null flag gives 0, which is not 1, so
            // NomFunctie is returned.
            get
            {
                if (_validari2023.GetValueOrDefault() == 1)
                {
                    return NomFunctieValue;
                }

                return NomFunctie;
            }
            // Uses the same test as the getter, so a value written here reads back unchanged while
            // _validari2023 stays the same. If the flag changes afterwards, Functie shows the
            // other field, and the earlier value stays stored but is no longer reachable through
            // Functie.
            set
            {
                if (_validari2023.GetValueOrDefault() == 1)
                {
                    NomFunctieValue = value;
                }
                else
                {
                    NomFunctie = value;
                }
            }
        }
        #endregion

        #region Statut - pozitia 147
        /// <summary>
        /// Null here means never assigned. The getter below hides that from callers by returning 0
        /// instead.
        /// </summary>
        private decimal? _SalBazaCuvenit;

        /// <summary>
        /// XmlSerializer matches on the element name p147, not on the property name. If that name
        /// changes, XML saved earlier loads with this property left at its default. Because the
        /// getter returns 0 for null, an unset value is written as 0 and read back as 0, so null
        /// does not survive a round trip.
        /// </summary>
        [XmlElement(ElementName = "p147")]
        public decimal? SalBazaCuvenit
        {
            get { return _SalBazaCuvenit ?? 0; }
            set { _SalBazaCuvenit = value; }
        }
        #endregion

        #region Statut - pozitia 148
        private decimal? _SalBazaRealizat;

        [XmlElement(ElementName = "p148")]
        public decimal? SalBazaRealizat
        {
            get { return _SalBazaRealizat ?? 0; }
            set { _SalBazaRealizat = value; }
        }
        #endregion

        #region Statut - pozitia 149
        private decimal? _ZoneIzolateCompRealizat;

        [XmlElement(ElementName = "p149")]
        public decimal? ZoneIzolateCompRealizat
        {
            get { return _ZoneIzolateCompRealizat ?? 0; }
            set { _ZoneIzolateCompRealizat = value; }
        }
        #endregion

        #region Statut - pozitia 150
        private decimal? _CFPCompRealizat;

        [XmlElement(ElementName = "p150")]
        public decimal? CFPCompRealizat
        {
            get { return _CFPCompRealizat ?? 0; }
            set { _CFPCompRealizat = value; }
        }
        #endregion

        #region Statut - pozitia 151
        /// <summary>
        /// Present only in memory, like every XmlIgnore member in this class. Deserialization
        /// leaves it null.
        /// </summary>
        [XmlIgnore]
        public string NomCategorieAngajareValue { get; set; }
        #endregion        

        #region Statut - pozitia 153
        /// <summary>
        /// NomFunctieValue and NomFunctie are plain pass-through properties with no test of their
        /// own. Functie chooses between them, so code that assigns one of them directly bypasses
        /// the _validari2023 choice.
        /// </summary>
        private string _NomFunctieValue;

        [XmlIgnore]
        public string NomFunctieValue
        {
            get { return _NomFunctieValue; }
            set { _NomFunctieValue = value; }
        }
        #endregion

        #region Statut - pozitia 154
        private string _NomFunctie;

        [XmlIgnore]
        public string NomFunctie
        {
            get { return _NomFunctie; }
            set { _NomFunctie = value; }
        }
        #endregion

        #region Statut - pozitia 155
        /// <summary>
        /// Unlike the decimal properties, this getter returns the stored value unchanged, so
        /// callers see null when nothing was assigned.
        /// </summary>
        private int? _NomFunctieCode;

        [XmlIgnore]
        public int? NomFunctieCode
        {
            get { return _NomFunctieCode; }
            set { _NomFunctieCode = value; }
        }
        #endregion

        #region Statut - pozitia 156
        [XmlIgnore]
        public string NomStudiiCode { get; set; }
        #endregion

        #region Statut - pozitia 157
        /// <summary>
        /// Another pass-through string with no default. Null stays null when read.
        /// </summary>
        private string _NomStudii;

        [XmlIgnore]
        public string NomStudii
        {
            get { return _NomStudii; }
            set { _NomStudii = value; }
        }
        #endregion

        #region Statut - pozitia 158
        [XmlIgnore]
        public string NomGradDidacticValue { get; set; }
        #endregion

        #region Statut - pozitia 159
        [XmlIgnore]
        public string NomVechimeInvatamantValue { get; set; }
        #endregion

        #region Statut - pozitia 160
        private decimal? _MajorareSalarialaOreLucrate;

        /// <summary>
        /// The region positions skip numbers (164 and 180 to 187 never appear), while the element
        /// names run without gaps from p147 to p192. The heading number and the XML name therefore
        /// do not line up from here on. The XML name is the one the serializer depends on.
        /// </summary>
        [XmlElement(ElementName = "p151")]
        public decimal? MajorareSalarialaOreLucrate
        {
            get { return _MajorareSalarialaOreLucrate ?? 0; }
            set { _MajorareSalarialaOreLucrate = value; }
        }
        #endregion

        #region Statut - pozitia 161
        private decimal? _OreDidacticeEfectuateRealizat;

        [XmlElement(ElementName = "p152")]
        public decimal? OreDidacticeEfectuateRealizat
        {
            get { return _OreDidacticeEfectuateRealizat ?? 0; }
            set { _OreDidacticeEfectuateRealizat = value; }
        }
        #endregion

        #region Statut - pozitia 162
        /// <summary>
        /// Same null-to-0 rule as the other decimal properties. An unset value and an explicit 0
        /// cannot be told apart once read.
        /// </summary>
        private decimal? _CumulPlataCuOraRealizat;

        [XmlElement(ElementName = "p153")]
        public decimal? CumulPlataCuOraRealizat
        {
            get { return _CumulPlataCuOraRealizat ?? 0; }
            set { _CumulPlataCuOraRealizat = value; }
        }
        #endregion

        #region Statut - pozitia 163
        private decimal? _SporPracticaPedagogicaCuvenit;

        [XmlElement(ElementName = "p154")]
        public decimal? SporPracticaPedagogicaCuvenit
        {
            get { return _SporPracticaPedagogicaCuvenit ?? 0; }
            set { _SporPracticaPedagogicaCuvenit = value; }
        }
        #endregion
           
        #region Statut - pozitia 165
        /// <summary>
        /// Starts as true, and the getter also maps null to true. Assigning null never reads back
        /// as false, so only an explicit false turns this off.
        /// </summary>
        private bool? _UpdatePracticaPedagogicaCuvenit = true;

        [XmlElement(ElementName = "p155")]
        public bool? UpdatePracticaPedagogicaCuvenit
        {
            get { return _UpdatePracticaPedagogicaCuvenit ?? true; }
            set { _UpdatePracticaPedagogicaCuvenit = value; }
        }
        #endregion

        #region Statut - pozitia 166
        /// <summary>
        /// Starts as false, and null also reads as false. Unset and explicitly false behave the
        /// same for callers and in XML.
        /// </summary>
        private bool? _VenitBrutDinSalariiEsteImpozabil = false;

        [XmlElement(ElementName = "p156")]
        public bool? VenitBrutDinSalariiEsteImpozabil
        {
            get { return _VenitBrutDinSalariiEsteImpozabil ?? false; }
            set { _VenitBrutDinSalariiEsteImpozabil = value; }
        }
        #endregion

        #region Statut - pozitia 167
        /// <summary>
        /// Same false default as VenitBrutDinSalariiEsteImpozabil. A null assigned later still
        /// reads as false.
        /// </summary>
        private bool? _PentruDirector = false;

        [XmlElement(ElementName = "p157")]
        public bool? PentruDirector
        {
            get { return _PentruDirector ?? false; }
            set { _PentruDirector = value; }
        }
        #endregion

        #region Statut - pozitia 168
        /// <summary>
        /// The = 0 initializer does not change what callers read, because the getter already maps
        /// null to 0. It only means the backing field itself is non-null from construction.
        /// </summary>
        private decimal? _TotalDrepturiPlataCuOra = 0;

        [XmlElement(ElementName = "p158")]
        public decimal? TotalDrepturiPlataCuOra
        {
            get { return _TotalDrepturiPlataCuOra ?? 0; }
            set { _TotalDrepturiPlataCuOra = value; }
        }
        #endregion

        #region Statut - pozitia 169
        private decimal? _IndemnizatieConducereCuvenit;

        [XmlElement(ElementName = "p159")]
        public decimal? IndemnizatieConducereCuvenit
        {
            get { return _IndemnizatieConducereCuvenit ?? 0; }
            set { _IndemnizatieConducereCuvenit = value; }
        }
        #endregion

        #region Statut - pozitia 170
        private decimal? _IndemnizatieInvatamentSpecialCuvenit;

        [XmlElement(ElementName = "p160")]
        public decimal? IndemnizatieInvatamentSpecialCuvenit
        {
            get { return _IndemnizatieInvatamentSpecialCuvenit ?? 0; }
            set { _IndemnizatieInvatamentSpecialCuvenit = value; }
        }
        #endregion

        #region Statut - pozitia 171
        private decimal? _SporNevazatoriCuvenit;

        [XmlElement(ElementName = "p161")]
        public decimal? SporNevazatoriCuvenit
        {
            get { return _SporNevazatoriCuvenit ?? 0; }
            set { _SporNevazatoriCuvenit = value; }
        }
        #endregion

        #region Statut - pozitia 172
        private decimal? _IndemnizatieDirigentieCuvenit;

        [XmlElement(ElementName = "p162")]
        public decimal? IndemnizatieDirigentieCuvenit
        {
            get { return _IndemnizatieDirigentieCuvenit ?? 0; }
            set { _IndemnizatieDirigentieCuvenit = value; }
        }
        #endregion

        #region Statut - pozitia 173
        private decimal? _SporStabilitateCuvenit;

        [XmlElement(ElementName = "p163")]
        public decimal? SporStabilitateCuvenit
        {
            get { return _SporStabilitateCuvenit ?? 0; }
            set { _SporStabilitateCuvenit = value; }
        }
        #endregion

        #region Statut - pozitia 174
        private decimal? _SporVechimeInMuncaCuvenit;

        [XmlElement(ElementName = "p164")]
        public decimal? SporVechimeInMuncaCuvenit
        {
            get { return _SporVechimeInMuncaCuvenit ?? 0; }
            set { _SporVechimeInMuncaCuvenit = value; }
        }
        #endregion

        #region Statut - pozitia 175
        private decimal? _IndemnizatieZoneIzolateCuvenit;

        [XmlElement(ElementName = "p165")]
        public decimal? IndemnizatieZoneIzolateCuvenit
        {
            get { return _IndemnizatieZoneIzolateCuvenit ?? 0; }
            set { _IndemnizatieZoneIzolateCuvenit = value; }
        }
        #endregion

        #region Statut - pozitia 176
        private decimal? _SporTitluDoctorCuvenit;

        [XmlElement(ElementName = "p166")]
        public decimal? SporTitluDoctorCuvenit
        {
            get { return _SporTitluDoctorCuvenit ?? 0; }
            set { _SporTitluDoctorCuvenit = value; }
        }
        #endregion

        #region Statut - pozitia 177
        private decimal? _SporTitluDoctorCuvenitPlataCuOra;

        [XmlElement(ElementName = "p167")]
        public decimal? SporTitluDoctorCuvenitPlataCuOra
        {
            get { return _SporTitluDoctorCuvenitPlataCuOra ?? 0; }
            set { _SporTitluDoctorCuvenitPlataCuOra = value; }
        }
        #endregion

        #region Statut - pozitia 178
        private decimal? _SporConditiiPericuloaseCuvenit;

        [XmlElement(ElementName = "p168")]
        public decimal? SporConditiiPericuloaseCuvenit
        {
            get { return _SporConditiiPericuloaseCuvenit ?? 0; }
            set { _SporConditiiPericuloaseCuvenit = value; }
        }
        #endregion

        #region Statut - pozitia 179
        /// <summary>
        /// The initializer and the getter both give 0, so a freshly built row and a row given null
        /// both read as 0.
        /// </summary>
        private decimal? _SporPredareSimultanaCuvenit = 0;

        [XmlElement(ElementName = "p169")]
        public decimal? SporPredareSimultanaCuvenit
        {
            get { return _SporPredareSimultanaCuvenit ?? 0; }
            set { _SporPredareSimultanaCuvenit = value; }
        }
        #endregion

        #region Statut - pozitia 188
        private decimal? _ControlFinanciarPreventivCuvenit;

        [XmlElement(ElementName = "p170")]
        public decimal? ControlFinanciarPreventivCuvenit
        {
            get { return _ControlFinanciarPreventivCuvenit ?? 0; }
            set { _ControlFinanciarPreventivCuvenit = value; }
        }
        #endregion

        #region Statut - pozitia 189
        private decimal? _AuditCuvenit;

        [XmlElement(ElementName = "p171")]
        public decimal? AuditCuvenit
        {
            get { return _AuditCuvenit ?? 0; }
            set { _AuditCuvenit = value; }
        }
        #endregion

        #region Statut - pozitia 190
        private decimal? _DrepturiCuvenitePlataCuOra;

        [XmlElement(ElementName = "p172")]
        public decimal? DrepturiCuvenitePlataCuOra
        {
            get { return _DrepturiCuvenitePlataCuOra ?? 0; }
            set { _DrepturiCuvenitePlataCuOra = value; }
        }
        #endregion   

        #region Statut - pozitia 191
        /// <summary>
        /// SporStabGrila, AlteDeduceri and TotalRetineri all share the 0 initializer plus the
        /// null-to-0 getter. Arithmetic on these values never meets null.
        /// </summary>
        private decimal? _SporStabGrila = 0;

        [XmlElement(ElementName = "p173")]
        public decimal? SporStabGrila
        {
            get { return _SporStabGrila ?? 0; }
            set { _SporStabGrila = value; }
        }
        #endregion

        #region Statut - pozitia 192
        private decimal? _AlteDeduceri = 0;

        [XmlElement(ElementName = "p174")]
        public decimal? AlteDeduceri
        {
            get { return _AlteDeduceri ?? 0; }
            set { _AlteDeduceri = value; }
        }
        #endregion

        #region Statut - pozitia 193
        private decimal? _TotalRetineri = 0;

        [XmlElement(ElementName = "p175")]
        public decimal? TotalRetineri
        {
            get { return _TotalRetineri ?? 0; }
            set { _TotalRetineri = value; }
        }
        #endregion

        #region Statut - pozitia 194
        private decimal? _GradatieMeritCuvenit = 0;

        [XmlElement(ElementName = "p176")]
        public decimal? GradatieMeritCuvenit
        {
            get { return _GradatieMeritCuvenit ?? 0; }
            set { _GradatieMeritCuvenit = value; }
        }
        #endregion

        #region Statut - pozitia 195
        /// <summary>
        /// Starts as false and maps null to false. IdNomTipPersInactiva below is a separate value
        /// and is not cleared or checked when this changes.
        /// </summary>
        private bool? _PersInactiva = false;

        [XmlElement(ElementName = "p177")]
        public bool? PersInactiva
        {
            get { return _PersInactiva ?? false; }
            set { _PersInactiva = value; }
        }
        #endregion

        #region Statut - pozitia 196

        /// <summary>
        /// An auto-property with no coalescing getter. Null passes through unchanged to callers and
        /// the serializer, unlike the decimal and bool properties around it, so callers must test
        /// for null themselves.
        /// </summary>
        [XmlElement(ElementName = "p178")]
        public int? IdNomTipPersInactiva { get; set; } = null;
        #endregion

        #region Statut - pozitia 197

        /// <summary>
        /// Kept as a nullable id, like IdNomTipPersInactiva. FunctieConducere is a separate string
        /// and is not derived from this id.
        /// </summary>
        [XmlElement(ElementName = "p179")]
        public int? IdNomFunctieConducere { get; set; } = null;
        #endregion


        #region roRSA
        #region Statut - pozitia 198

        [XmlElement(ElementName = "p180")]
        public string FunctieConducere { get; set; } = null;
        #endregion

        #region Statut - pozitia 199
        /// <summary>
        /// The null initializer only states the default explicitly. Readers still get 0 through the
        /// getter.
        /// </summary>
        private decimal? _OreEfectuateInCumul = null;

        [XmlElement(ElementName = "p181")]
        public decimal? OreEfectuateInCumul
        {
            get { return _OreEfectuateInCumul ?? 0; }
            set { _OreEfectuateInCumul = value; }
        }

        #endregion

        #region Statut - pozitia 200
        /// <summary>
        /// Maps null to 0, so an unset funding id reads as 0. Callers cannot tell an unset value
        /// from an explicit 0 here.
        /// </summary>
        private int? _IdNomSursaFinantare = null;

        [XmlElement(ElementName = "p182")]
        public int? IdNomSursaFinantare
        {
            get { return _IdNomSursaFinantare ?? 0; }
            set { _IdNomSursaFinantare = value; }
        }
        #endregion

        #region Statut - pozitia 201

        /// <summary>
        /// Unlike IdNomSursaFinantare, this keeps null and has no default. Code comparing the two
        /// ids has to handle null on this side only.
        /// </summary>
        [XmlElement(ElementName = "p183")]
        public int? IdNomSursaFinantareMajSalariala { get; set; } = null;
        #endregion

        #region Statut - pozitia 202

        /// <summary>
        /// A free string beside the ids above. Nothing here keeps it consistent with
        /// IdNomSursaFinantare.
        /// </summary>
        [XmlElement(ElementName = "p184")]
        public string SursaFinantare { get; set; } = null;
        #endregion

        #region Statut - pozitia 203
        /// <summary>
        /// Uses the same null-to-0 rule as IdNomSursaFinantare. Both the initializer and the getter
        /// give 0.
        /// </summary>
        private int? _IdNomCategorieInvatamant = 0;

        [XmlElement(ElementName = "p185")]
        public int? IdNomCategorieInvatamant
        {
            get { return _IdNomCategorieInvatamant ?? 0; }
            set { _IdNomCategorieInvatamant = value; }
        }
        #endregion

        #region Statut - pozitia 204

        /// <summary>
        /// XmlSerializer ignores this property. After deserialization it holds its initial 0 until
        /// some code assigns it again.
        /// </summary>
        [XmlIgnore]
        public int? OrdineCategorieInvatamant { get; set; } = 0;
        #endregion

        #region Statut - pozitia 205

        /// <summary>
        /// A string that keeps null and is not filled from IdNomCategorieInvatamant by any code in
        /// this class.
        /// </summary>
        [XmlElement(ElementName = "p186")]
        public string CategorieInvatamant { get; set; } = null;
        #endregion
        #endregion


        #region Statut - pozitia 206
        /// <summary>
        /// SporModelPr, SporModelCuvenit and SporModel are stored independently under p187 to p189.
        /// None of these properties computes one from another, so each one has to be assigned on
        /// its own.
        /// </summary>
        private decimal? _SporModelPr = null;

        [XmlElement(ElementName = "p187")]
        public decimal? SporModelPr
        {
            get { return _SporModelPr ?? 0; }
            set { _SporModelPr = value; }
        }
        #endregion

        #region Statut - pozitia 207
        private decimal? _SporModelCuvenit = null;

        [XmlElement(ElementName = "p188")]
        public decimal? SporModelCuvenit
        {
            get { return _SporModelCuvenit ?? 0; }
            set { _SporModelCuvenit = value; }
        }
        #endregion

        #region Statut - pozitia 208
        private decimal? _SporModel = null;

        [XmlElement(ElementName = "p189")]
        public decimal? SporModel
        {
            get { return _SporModel ?? 0; }
            set { _SporModel = value; }
        }
        #endregion

        #region Statut - pozitia 209
        /// <summary>
        /// SporDepozitDeCartePr, SporDepozitDeCarteCuvenit and SporDepozitDeCarte follow the same
        /// pattern as the SporModel group, under p190 to p192. Each is independent, with its own
        /// null-to-0 getter.
        /// </summary>
        private decimal? _SporDepozitDeCartePr = null;

        [XmlElement(ElementName = "p190")]
        public decimal? SporDepozitDeCartePr
        {
            get { return _SporDepozitDeCartePr ?? 0; }
            set { _SporDepozitDeCartePr = value; }
        }
        #endregion

        #region Statut - pozitia 210
        private decimal? _SporDepozitDeCarteCuvenit = null;

        [XmlElement(ElementName = "p191")]
        public decimal? SporDepozitDeCarteCuvenit
        {
            get { return _SporDepozitDeCarteCuvenit ?? 0; }
            set { _SporDepozitDeCarteCuvenit = value; }
        }
        #endregion

        #region Statut - pozitia 211
        /// <summary>
        /// The last serialized element, p192. Like the others, its getter returns 0 for null, so an
        /// unset value is written to XML as 0.
        /// </summary>
        private decimal? _SporDepozitDeCarte = null;

        [XmlElement(ElementName = "p192")]
        public decimal? SporDepozitDeCarte
        {
            get { return _SporDepozitDeCarte ?? 0; }
            set { _SporDepozitDeCarte = value; }
        }
        #endregion
        
    }
}
