/*
 * Adds a block of XML-mapped payroll fields to the row. They cover differences between realized
 * and due amounts (f570 to f584), amounts and percentages from an earlier period (f590 to f610),
 * hourly-pay counts and flags (f611 to f622), and due amounts grouped under OUG20 (f700 to f707).
 * Each nullable property is backed by a private field that keeps exactly what was assigned, null
 * included, while its getter swaps null for a default, so callers and the serializer never get
 * null from it. That default is 0 for amounts and ids, false for most flags and true for two
 * update flags. No property here reads or writes another, so they can be set in any order.
 */
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using DorleDor.Common;
using Compute.Interfaces;
namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        /// <summary>
        /// Saved XML uses the element name, not the property name. A property can be renamed, but
        /// changing "f570" means rows saved earlier no longer fill it. The codes are not
        /// consecutive (f584 is followed by f590, and f622 by f700), and each element is matched by
        /// its code alone.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f570")]
        public decimal? DiferentaOUGCuvenit
        {
            // Null reads as 0, so sums over these differences need no null checks, but they also
            // cannot tell a value never computed from a real zero. For example, after
            // DiferentaOUGCuvenit = null, DiferentaOUGCuvenit + 5 gives 5, not null.
            get => this.DiferentaOUGCuvenitValue ?? 0;
            // The setter stores null unchanged, so only the backing field can show that the value
            // is unset. When XmlSerializer loads a row with no f570 element it never calls this
            // setter, so the field stays null and the property reads 0.
            set => this.DiferentaOUGCuvenitValue = value;
        }
        /// <summary>
        /// Code in this class that reads the field directly, instead of going through the property,
        /// sees null where the property would give 0.
        /// </summary>
        private decimal? DiferentaOUGCuvenitValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f571")]
        public decimal? DiferentaSalRealizat
        {
            get => this.DiferentaSalRealizatValue ?? 0;
            set => this.DiferentaSalRealizatValue = value;
        }
        private decimal? DiferentaSalRealizatValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f572")]
        public decimal? DiferentaIndemnZoneIzolateRealizat
        {
            get => this.DiferentaIndemnZoneIzolateRealizatValue ?? 0;
            set => this.DiferentaIndemnZoneIzolateRealizatValue = value;
        }
        private decimal? DiferentaIndemnZoneIzolateRealizatValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f573")]
        public decimal? DiferentaSporPractPedagRealizat
        {
            get => this.DiferentaSporPractPedagRealizatValue ?? 0;
            set => this.DiferentaSporPractPedagRealizatValue = value;
        }
        private decimal? DiferentaSporPractPedagRealizatValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f574")]
        public decimal? DiferentaSporCondPericRealizat
        {
            get => this.DiferentaSporCondPericRealizatValue ?? 0;
            set => this.DiferentaSporCondPericRealizatValue = value;
        }
        private decimal? DiferentaSporCondPericRealizatValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f575")]
        public decimal? DiferentaMajorareSalarialaRealizat
        {
            get => this.DiferentaMajorareSalarialaRealizatValue ?? 0;
            set => this.DiferentaMajorareSalarialaRealizatValue = value;
        }
        private decimal? DiferentaMajorareSalarialaRealizatValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f576")]
        public decimal? DiferentaSporNevazatoriRealizat
        {
            get => this.DiferentaSporNevazatoriRealizatValue ?? 0;
            set => this.DiferentaSporNevazatoriRealizatValue = value;
        }
        private decimal? DiferentaSporNevazatoriRealizatValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f577")]
        public decimal? DiferentaSporLeg490Pe2004Realizat
        {
            get => this.DiferentaSporLeg490Pe2004RealizatValue ?? 0;
            set => this.DiferentaSporLeg490Pe2004RealizatValue = value;
        }
        private decimal? DiferentaSporLeg490Pe2004RealizatValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f578")]
        public decimal? DiferentaSporPredSimultRealizat
        {
            get => this.DiferentaSporPredSimultRealizatValue ?? 0;
            set => this.DiferentaSporPredSimultRealizatValue = value;
        }
        private decimal? DiferentaSporPredSimultRealizatValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f579")]
        public decimal? DiferentaControlFinanciarPreventivRealizat
        {
            get => this.DiferentaControlFinanciarPreventivRealizatValue ?? 0;
            set => this.DiferentaControlFinanciarPreventivRealizatValue = value;
        }
        private decimal? DiferentaControlFinanciarPreventivRealizatValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f580")]
        public decimal? DiferentaSporNoapteRealizat
        {
            get => this.DiferentaSporNoapteRealizatValue ?? 0;
            set => this.DiferentaSporNoapteRealizatValue = value;
        }
        private decimal? DiferentaSporNoapteRealizatValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f581")]
        public decimal? DiferentaSporModelRealizat
        {
            get => this.DiferentaSporModelRealizatValue ?? 0;
            set => this.DiferentaSporModelRealizatValue = value;
        }
        private decimal? DiferentaSporModelRealizatValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f582")]
        public decimal? DiferentaSporDepozitDeCarteRealizat
        {
            get => this.DiferentaSporDepozitDeCarteRealizatValue ?? 0;
            set => this.DiferentaSporDepozitDeCarteRealizatValue = value;
        }
        private decimal? DiferentaSporDepozitDeCarteRealizatValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f583")]
        public decimal? DiferentaOUGRealizat
        {
            get => this.DiferentaOUGRealizatValue ?? 0;
            set => this.DiferentaOUGRealizatValue = value;
        }
        private decimal? DiferentaOUGRealizatValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f584")]
        public decimal? DiferentaOUGCORealizat
        {
            get => this.DiferentaOUGCORealizatValue ?? 0;
            set => this.DiferentaOUGCORealizatValue = value;
        }
        private decimal? DiferentaOUGCORealizatValue;

        /// <summary>
        /// The properties from f590 onward hold previous-period values. They follow the same rule,
        /// where unset reads as 0, and no code in this file fills them from the current-period
        /// fields above.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f590")]
        public decimal? IndemnizatieZoneIzolateCuvenitAnterior
        {
            get => this.IndemnizatieZoneIzolateCuvenitAnteriorValue ?? 0;
            set => this.IndemnizatieZoneIzolateCuvenitAnteriorValue = value;
        }
        private decimal? IndemnizatieZoneIzolateCuvenitAnteriorValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f591")]
        public decimal? SporConditiiPericuloaseCuvenitAnterior
        {
            get => this.SporConditiiPericuloaseCuvenitAnteriorValue ?? 0;
            set => this.SporConditiiPericuloaseCuvenitAnteriorValue = value;
        }
        private decimal? SporConditiiPericuloaseCuvenitAnteriorValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f592")]
        public decimal? SporNevazatoriCuvenitAnterior
        {
            get => this.SporNevazatoriCuvenitAnteriorValue ?? 0;
            set => this.SporNevazatoriCuvenitAnteriorValue = value;
        }
        private decimal? SporNevazatoriCuvenitAnteriorValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f593")]
        public decimal? MajorareSalarialaPersonalCuvenitAnterior
        {
            get => this.MajorareSalarialaPersonalCuvenitAnteriorValue ?? 0;
            set => this.MajorareSalarialaPersonalCuvenitAnteriorValue = value;
        }
        private decimal? MajorareSalarialaPersonalCuvenitAnteriorValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f594")]
        public decimal? SporLegea490Pe2004CuvenitAnterior
        {
            get => this.SporLegea490Pe2004CuvenitAnteriorValue ?? 0;
            set => this.SporLegea490Pe2004CuvenitAnteriorValue = value;
        }
        private decimal? SporLegea490Pe2004CuvenitAnteriorValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f595")]
        public decimal? SporPredSimultanaCuvenitAnterior
        {
            get => this.SporPredSimultanaCuvenitAnteriorValue ?? 0;
            set => this.SporPredSimultanaCuvenitAnteriorValue = value;
        }
        private decimal? SporPredSimultanaCuvenitAnteriorValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f596")]
        public decimal? SporPredSimultanaPrAnterior
        {
            get => this.SporPredSimultanaPrAnteriorValue ?? 0;
            set => this.SporPredSimultanaPrAnteriorValue = value;
        }
        private decimal? SporPredSimultanaPrAnteriorValue;

        /// <summary>
        /// Codes f600 to f609 hold previous-period counterparts of the difference fields f571 to
        /// f583. Each one is stored on its own, so setting DiferentaSporNoapteRealizat leaves
        /// DiferentaSporNoapteCuvenitAnterior unchanged, and the two must be kept in step by the
        /// caller.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f600")]
        public decimal? DiferentaSalBazaAnterior
        {
            get => this.DiferentaSalBazaAnteriorValue ?? 0;
            set => this.DiferentaSalBazaAnteriorValue = value;
        }
        private decimal? DiferentaSalBazaAnteriorValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f601")]
        public decimal? DiferentaIndemnZoneIzolateCuvenitAnterior
        {
            get => this.DiferentaIndemnZoneIzolateCuvenitAnteriorValue ?? 0;
            set => this.DiferentaIndemnZoneIzolateCuvenitAnteriorValue = value;
        }
        private decimal? DiferentaIndemnZoneIzolateCuvenitAnteriorValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f602")]
        public decimal? DiferentaSporPractPedagCuvenitAnterior
        {
            get => this.DiferentaSporPractPedagCuvenitAnteriorValue ?? 0;
            set => this.DiferentaSporPractPedagCuvenitAnteriorValue = value;
        }
        private decimal? DiferentaSporPractPedagCuvenitAnteriorValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f603")]
        public decimal? DiferentaSporCondPericCuvenitAnterior
        {
            get => this.DiferentaSporCondPericCuvenitAnteriorValue ?? 0;
            set => this.DiferentaSporCondPericCuvenitAnteriorValue = value;
        }
        private decimal? DiferentaSporCondPericCuvenitAnteriorValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f604")]
        public decimal? DiferentaMajorareSalarialaCuvenitAnterior
        {
            get => this.DiferentaMajorareSalarialaCuvenitAnteriorValue ?? 0;
            set => this.DiferentaMajorareSalarialaCuvenitAnteriorValue = value;
        }
        private decimal? DiferentaMajorareSalarialaCuvenitAnteriorValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f605")]
        public decimal? DiferentaSporNevazatoriCuvenitAnterior
        {
            get => this.DiferentaSporNevazatoriCuvenitAnteriorValue ?? 0;
            set => this.DiferentaSporNevazatoriCuvenitAnteriorValue = value;
        }
        private decimal? DiferentaSporNevazatoriCuvenitAnteriorValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f606")]
        public decimal? DiferentaSporLeg490Pe2004CuvenitAnterior
        {
            get => this.DiferentaSporLeg490Pe2004CuvenitAnteriorValue ?? 0;
            set => this.DiferentaSporLeg490Pe2004CuvenitAnteriorValue = value;
        }
        private decimal? DiferentaSporLeg490Pe2004CuvenitAnteriorValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f607")]
        public decimal? DiferentaSporPredSimultCuvenitAnterior
        {
            get => this.DiferentaSporPredSimultCuvenitAnteriorValue ?? 0;
            set => this.DiferentaSporPredSimultCuvenitAnteriorValue = value;
        }
        private decimal? DiferentaSporPredSimultCuvenitAnteriorValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f608")]
        public decimal? DiferentaSporNoapteCuvenitAnterior
        {
            get => this.DiferentaSporNoapteCuvenitAnteriorValue ?? 0;
            set => this.DiferentaSporNoapteCuvenitAnteriorValue = value;
        }
        private decimal? DiferentaSporNoapteCuvenitAnteriorValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f609")]
        public decimal? DiferentaOUGCuvenitAnterior
        {
            get => this.DiferentaOUGCuvenitAnteriorValue ?? 0;
            set => this.DiferentaOUGCuvenitAnteriorValue = value;
        }
        private decimal? DiferentaOUGCuvenitAnteriorValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f610")]
        public decimal? SporLegea490Pe2004PrAnterior
        {
            get => this.SporLegea490Pe2004PrAnteriorValue ?? 0;
            set => this.SporLegea490Pe2004PrAnteriorValue = value;
        }
        private decimal? SporLegea490Pe2004PrAnteriorValue;

        /// <summary>
        /// This flag is stored as bool? but read with a false default. A new row, or one loaded
        /// from XML without f611, reads false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f611")]
        public bool? UpdateMajorareSalariala201512
        {
            // Null and false read the same here, so a caller cannot use the property to tell
            // whether the flag was ever set.
            get => this.UpdateMajorareSalariala201512Value ?? false;
            set => this.UpdateMajorareSalariala201512Value = value;
        }
        private bool? UpdateMajorareSalariala201512Value;

        /// <summary>
        /// This is a plain decimal with no nullable layer. A new row holds 0 from field default
        /// initialization, and the serializer writes f612 for every row because there is no null to
        /// leave out.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f612")]
        public decimal NormaPlataCuOraMinoritati
        {
            get => this.NormaPlataCuOraMinoritatiValue;
            set => this.NormaPlataCuOraMinoritatiValue = value;
        }
        private decimal NormaPlataCuOraMinoritatiValue;

        /// <summary>
        /// Unlike UpdateMajorareSalariala201512 and EsteOIPOSDRU, this flag defaults to true. A new
        /// row, or one loaded from XML without f613, reads true. Setting false reads false, and
        /// setting null again reads true.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f613")]
        public bool? UpdateOrePlataCuOraMinoritati
        {
            // Because of "?? true", assigning null cannot turn the flag off. Only an explicit
            // false does.
            get => this.UpdateOrePlataCuOraMinoritatiValue ?? true;
            set => this.UpdateOrePlataCuOraMinoritatiValue = value;
        }
        private bool? UpdateOrePlataCuOraMinoritatiValue;

        /// <summary>
        /// The planned hour count is a plain decimal, while the realized count at f615 is nullable
        /// and reads 0 when unset. No code in this file checks one against the other, so the
        /// realized count can exceed the planned one.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f614")]
        public decimal NumarOrePlataCuOraMinoritati
        {
            get => this.NumarOrePlataCuOraMinoritatiValue;
            set => this.NumarOrePlataCuOraMinoritatiValue = value;
        }
        private decimal NumarOrePlataCuOraMinoritatiValue;

        /// <summary>
        /// A realized count that was never set reads 0. So a zero here may mean that no hours were
        /// recorded or that nothing was computed.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f615")]
        public decimal? NumarOrePlataCuOraMinoritatiRealizat
        {
            get => this.NumarOrePlataCuOraMinoritatiRealizatValue ?? 0;
            set => this.NumarOrePlataCuOraMinoritatiRealizatValue = value;
        }
        private decimal? NumarOrePlataCuOraMinoritatiRealizatValue;

        /// <summary>
        /// The total is stored on its own and is not derived from NormaPlataCuOraMinoritati (f612)
        /// or the hour counts. For example, setting f612 to 2 leaves this total at whatever it held
        /// before, 0 if it was never set.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f616")]
        public decimal? NormaPlataCuOraMinoritatiTotal
        {
            get => this.NormaPlataCuOraMinoritatiTotalValue ?? 0;
            set => this.NormaPlataCuOraMinoritatiTotalValue = value;
        }
        private decimal? NormaPlataCuOraMinoritatiTotalValue;

        /// <summary>
        /// This flag defaults to false when unset, like f611, and not to true like the two update
        /// flags around it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f617")]
        public bool? EsteOIPOSDRU
        {
            get => this.EsteOIPOSDRUValue ?? false;
            set => this.EsteOIPOSDRUValue = value;
        }
        private bool? EsteOIPOSDRUValue;

        /// <summary>
        /// This has the same true default as f613, so both hourly-pay update flags read true unless
        /// a caller sets them to false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f618")]
        public bool? UpdateOrePlataCuOraSuplimentare
        {
            // After loading, an older row with no f618 element reads true here. Code that skips
            // work when the flag is false will therefore process such rows.
            get => this.UpdateOrePlataCuOraSuplimentareValue ?? true;
            set => this.UpdateOrePlataCuOraSuplimentareValue = value;
        }
        private bool? UpdateOrePlataCuOraSuplimentareValue;

        /// <summary>
        /// Like f614, this is a plain decimal that starts at 0 and is always serialized. Its
        /// realized counterpart at f620 is nullable and reads 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f619")]
        public decimal NumarOrePlataCuOraSuplimentare
        {
            get => this.NumarOrePlataCuOraSuplimentareValue;
            set => this.NumarOrePlataCuOraSuplimentareValue = value;
        }
        private decimal NumarOrePlataCuOraSuplimentareValue;

        [System.Xml.Serialization.XmlElement(ElementName = "f620")]
        public decimal? NumarOrePlataCuOraSuplimentareRealizat
        {
            get => this.NumarOrePlataCuOraSuplimentareRealizatValue ?? 0;
            set => this.NumarOrePlataCuOraSuplimentareRealizatValue = value;
        }
        private decimal? NumarOrePlataCuOraSuplimentareRealizatValue;

        /// <summary>
        /// An unset id reads as 0, so 0 has to be treated as "no value" by any code that looks the
        /// id up. This is unlike IdMotivPlecare in the other partial file, which returns null when
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f621")]
        public int? IdMotiv
        {
            // Since the getter never returns null, tests such as "IdMotiv.HasValue" are always
            // true. Only a comparison with 0 shows that the value is missing.
            get => this.IdMotivValue ?? 0;
            set => this.IdMotivValue = value;
        }
        private int? IdMotivValue;

        /// <summary>
        /// This follows the same rule as IdMotiv: an unset value reads 0 and is written to XML as
        /// 0, so after a save and load it stays 0 and can no longer be told apart from an unset
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f622")]
        public int? IdSalariatSuplimentar
        {
            get => this.IdSalariatSuplimentarValue ?? 0;
            set => this.IdSalariatSuplimentarValue = value;
        }
        private int? IdSalariatSuplimentarValue;

        /// <summary>
        /// The OUG20 group (f700 to f707) keeps the same rule, where every unset amount reads 0.
        /// None of these properties computes a value from another, for example
        /// SalariuTarifarNormatOUG20 from SalariuGrilaNormaCompletaOUG20, so each must be assigned
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f700")]
        public decimal? SalariuGrilaNormaCompletaOUG20
        {
            get => this.SalariuGrilaNormaCompletaOUG20Value ?? 0;
            set => this.SalariuGrilaNormaCompletaOUG20Value = value;
        }
        private decimal? SalariuGrilaNormaCompletaOUG20Value;

        [System.Xml.Serialization.XmlElement(ElementName = "f701")]
        public decimal? SalariuTarifarNormatOUG20
        {
            get => this.SalariuTarifarNormatOUG20Value ?? 0;
            set => this.SalariuTarifarNormatOUG20Value = value;
        }
        private decimal? SalariuTarifarNormatOUG20Value;

        /// <summary>
        /// SporStabGrilaOUG20 and SporStabilitateCuvenitOUG20 are separate stored values. Changing
        /// one does not update the other.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f702")]
        public decimal? SporStabGrilaOUG20
        {
            get => this.SporStabGrilaOUG20Value ?? 0;
            set => this.SporStabGrilaOUG20Value = value;
        }
        private decimal? SporStabGrilaOUG20Value;

        [System.Xml.Serialization.XmlElement(ElementName = "f703")]
        public decimal? SporStabilitateCuvenitOUG20
        {
            get => this.SporStabilitateCuvenitOUG20Value ?? 0;
            set => this.SporStabilitateCuvenitOUG20Value = value;
        }
        private decimal? SporStabilitateCuvenitOUG20Value;

        [System.Xml.Serialization.XmlElement(ElementName = "f704")]
        public decimal? IndemnizatieConducereCuvenitOUG20
        {
            get => this.IndemnizatieConducereCuvenitOUG20Value ?? 0;
            set => this.IndemnizatieConducereCuvenitOUG20Value = value;
        }
        private decimal? IndemnizatieConducereCuvenitOUG20Value;

        [System.Xml.Serialization.XmlElement(ElementName = "f705")]
        public decimal? IndemnizatieInvatamentSpecialCuvenitOUG20
        {
            get => this.IndemnizatieInvatamentSpecialCuvenitOUG20Value ?? 0;
            set => this.IndemnizatieInvatamentSpecialCuvenitOUG20Value = value;
        }
        private decimal? IndemnizatieInvatamentSpecialCuvenitOUG20Value;

        [System.Xml.Serialization.XmlElement(ElementName = "f706")]
        public decimal? GradatieMeritCuvenitOUG20
        {
            get => this.GradatieMeritCuvenitOUG20Value ?? 0;
            set => this.GradatieMeritCuvenitOUG20Value = value;
        }
        private decimal? GradatieMeritCuvenitOUG20Value;

        /// <summary>
        /// This is the highest f-code in this file. A new property added here needs an element name
        /// that no other property of the class already uses, since XmlSerializer requires element
        /// names to be unique within the class.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "f707")]
        public decimal? IndemnizatieDirigentieCuvenitOUG20
        {
            get => this.IndemnizatieDirigentieCuvenitOUG20Value ?? 0;
            set => this.IndemnizatieDirigentieCuvenitOUG20Value = value;
        }
        /// <summary>
        /// As with every backing field in this file, a null stored here reads through the property
        /// as 0.
        /// </summary>
        private decimal? IndemnizatieDirigentieCuvenitOUG20Value;
    }
}
