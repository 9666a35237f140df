using System;
using Compute.Interfaces;
using Compute.Variables;
using System.Xml.Serialization;

namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        ///diferenta realizata fata de statul platii - sal realizat f320
        [XmlElement(ElementName = "f571")]
        public System.Nullable<decimal> DiferentaSalRealizat { get { return DiferentaSalRealizat_ ?? 0; } set { DiferentaSalRealizat_ = value; } }

        ///diferenta realizata fata de statul platii - Indemn.zone izol. realizat f329
        [XmlElement(ElementName = "f572")]
        public System.Nullable<decimal> DiferentaIndemnZoneIzolateRealizat { get { return DiferentaIndemnZoneIzolateRealizat_ ?? 0; } set { DiferentaIndemnZoneIzolateRealizat_ = value; } }

        ///diferenta realizata fata de statul platii - Spor prac. pedag. realizat f333
        [XmlElement(ElementName = "f573")]
        public System.Nullable<decimal> DiferentaSporPractPedagRealizat { get { return DiferentaSporPractPedagRealizat_ ?? 0; } set { DiferentaSporPractPedagRealizat_ = value; } }
        
        ///diferenta realizata fata de statul platii - Spor cond. pericul.realizat f337
        [XmlElement(ElementName = "f574")]
        public System.Nullable<decimal> DiferentaSporCondPericRealizat { get { return DiferentaSporCondPericRealizat_ ?? 0; } set { DiferentaSporCondPericRealizat_ = value; } }

        ///diferenta realizata fata de statul platii - Majorare salariala realizat f341
        [XmlElement(ElementName = "f575")]
        public System.Nullable<decimal> DiferentaMajorareSalarialaRealizat { get { return DiferentaMajorareSalarialaRealizat_ ?? 0; } set { DiferentaMajorareSalarialaRealizat_ = value; } }

        /// <summary>
        /// Like its neighbours, this is the pay-statement difference for one allowance, persisted
        /// under f576 and read as 0 when unset.
        /// </summary>
        [XmlElement(ElementName = "f576")]
        public System.Nullable<decimal> DiferentaSporNevazatoriRealizat { get { return DiferentaSporNevazatoriRealizat_ ?? 0; } set { DiferentaSporNevazatoriRealizat_ = value; } }

        [XmlElement(ElementName = "f577")]
        public System.Nullable<decimal> DiferentaSporLeg490Pe2004Realizat { get { return DiferentaSporLeg490Pe2004Realizat_ ?? 0; } set { DiferentaSporLeg490Pe2004Realizat_ = value; } }

        ///diferenta realizata fata de statul platii - Spor pred. simult realizat f353
        [XmlElement(ElementName = "f578")]
        public System.Nullable<decimal> DiferentaSporPredSimultRealizat { get { return DiferentaSporPredSimultRealizat_ ?? 0; } set { DiferentaSporPredSimultRealizat_ = value; } }

        ///diferenta realizta fata de statul platii - Spor control finan.prev. realizat f357
        [XmlElement(ElementName = "f579")]
        public System.Nullable<decimal> DiferentaControlFinanciarPreventivRealizat { get { return DiferentaControlFinanciarPreventivRealizat_ ?? 0; } set { DiferentaControlFinanciarPreventivRealizat_ = value; } }


        ///diferenta realizata fata de statul platii - Spor noapte realizat f360
        [XmlElement(ElementName = "f580")]
        public System.Nullable<decimal> DiferentaSporNoapteRealizat { get { return DiferentaSporNoapteRealizat_ ?? 0; } set { DiferentaSporNoapteRealizat_ = value; } }

        ///diferenta realizata fata de statul platii - Spor model realizat f363
        [XmlElement(ElementName = "f581")]
        public System.Nullable<decimal> DiferentaSporModelRealizat { get { return DiferentaSporModelRealizat_ ?? 0; } set { DiferentaSporModelRealizat_ = value; } }

        ///diferenta realizata fata de statul platii - Spor dep carte 200 lei realizat f3N4
        [XmlElement(ElementName = "f582")]
        public System.Nullable<decimal> DiferentaSporDepozitDeCarteRealizat { get { return DiferentaSporDepozitDeCarteRealizat_ ?? 0; } set { DiferentaSporDepozitDeCarteRealizat_ = value; } }

        /// <summary>
        /// This is persisted under f583 and reads 0 when unset. It is separate from
        /// DiferentaOUGCORealizat in f584.
        /// </summary>
        [XmlElement(ElementName = "f583")]
        public System.Nullable<decimal> DiferentaOUGRealizat { get { return DiferentaOUGRealizat_ ?? 0; } set { DiferentaOUGRealizat_ = value; } }
        
        ///diferenta realizata fata de statul platii - Compensatie OUG realizat f3O1
        [XmlElement(ElementName = "f584")]
             public System.Nullable<decimal> DiferentaOUGCORealizat
            {
                // The getter turns a null backing value into 0, so neither callers nor
                // XmlSerializer ever see null here. A value that was never set reads the same as a
                // stored 0.
                get { return DiferentaOUGCORealizat_ ?? 0; }
                // Only reads are coalesced. The setter stores null as given, so the backing field
                // can hold null while the property reports 0.
                set { DiferentaOUGCORealizat_ = value; }
            }

        /// <summary>
        /// Each ElementName is the key the value is stored under in XML. If one is renamed, XML
        /// written under the old name no longer fills the property, and the value reads as 0. Every
        /// name must also stay unique within the type, or XmlSerializer refuses to build a
        /// serializer for it.
        /// </summary>
        [XmlElement(ElementName = "f590")]
        public System.Nullable<decimal> IndemnizatieZoneIzolateCuvenitAnterior { get { return IndemnizatieZoneIzolateCuvenitAnterior_ ?? 0; } set { IndemnizatieZoneIzolateCuvenitAnterior_ = value; } }

        [XmlElement(ElementName = "f591")]
        public System.Nullable<decimal> SporConditiiPericuloaseCuvenitAnterior { get { return SporConditiiPericuloaseCuvenitAnterior_ ?? 0; } set { SporConditiiPericuloaseCuvenitAnterior_ = value; } }

        [XmlElement(ElementName = "f592")]
        public System.Nullable<decimal> SporNevazatoriCuvenitAnterior { get { return SporNevazatoriCuvenitAnterior_ ?? 0; } set { SporNevazatoriCuvenitAnterior_ = value; } }

        [XmlElement(ElementName = "f593")]
        public System.Nullable<decimal> MajorareSalarialaPersonalCuvenitAnterior { get { return MajorareSalarialaPersonalCuvenitAnterior_ ?? 0; } set { MajorareSalarialaPersonalCuvenitAnterior_ = value; } }

        [XmlElement(ElementName = "f594")]
        public System.Nullable<decimal> SporLegea490Pe2004CuvenitAnterior { get { return SporLegea490Pe2004CuvenitAnterior_ ?? 0; } set { SporLegea490Pe2004CuvenitAnterior_ = value; } }

        [XmlElement(ElementName = "f595")]
        public System.Nullable<decimal> SporPredSimultanaCuvenitAnterior { get { return SporPredSimultanaCuvenitAnterior_ ?? 0; } set { SporPredSimultanaCuvenitAnterior_ = value; } }

        /// <summary>
        /// The "Pr" value for simultaneous teaching has its own element, separate from the
        /// "Cuvenit" value in f595. Swapping the two element names would swap the stored amounts.
        /// </summary>
        [XmlElement(ElementName = "f596")]
        public System.Nullable<decimal> SporPredSimultanaPrAnterior { get { return SporPredSimultanaPrAnterior_ ?? 0; } set { SporPredSimultanaPrAnterior_ = value; } }

        /// <summary>
        /// The f600 to f609 fields hold differences against the previous calculation. They are kept
        /// apart from the f571 to f584 differences against the pay statement, and each reads 0 when
        /// unset.
        /// </summary>
        [XmlElement(ElementName = "f600")]
        public System.Nullable<decimal> DiferentaSalBazaAnterior { get { return DiferentaSalBazaAnterior_ ?? 0; } set { DiferentaSalBazaAnterior_ = value; } }

        [XmlElement(ElementName = "f601")]
        public System.Nullable<decimal> DiferentaIndemnZoneIzolateCuvenitAnterior { get { return DiferentaIndemnZoneIzolateCuvenitAnterior_ ?? 0; } set { DiferentaIndemnZoneIzolateCuvenitAnterior_ = value; } }

        [XmlElement(ElementName = "f602")]
        public System.Nullable<decimal> DiferentaSporPractPedagCuvenitAnterior { get { return DiferentaSporPractPedagCuvenitAnterior_ ?? 0; } set { DiferentaSporPractPedagCuvenitAnterior_ = value; } }

        [XmlElement(ElementName = "f603")]
        public System.Nullable<decimal> DiferentaSporCondPericCuvenitAnterior { get { return DiferentaSporCondPericCuvenitAnterior_ ?? 0; } set { DiferentaSporCondPericCuvenitAnterior_ = value; } }

        [XmlElement(ElementName = "f604")]
        public System.Nullable<decimal> DiferentaMajorareSalarialaCuvenitAnterior { get { return DiferentaMajorareSalarialaCuvenitAnterior_ ?? 0; } set { DiferentaMajorareSalarialaCuvenitAnterior_ = value; } }

    
        [XmlElement(ElementName = "f605")]
        public System.Nullable<decimal> DiferentaSporNevazatoriCuvenitAnterior { get { return DiferentaSporNevazatoriCuvenitAnterior_ ?? 0; } set { DiferentaSporNevazatoriCuvenitAnterior_ = value; } }

        
        [XmlElement(ElementName = "f606")]
        public System.Nullable<decimal> DiferentaSporLeg490Pe2004CuvenitAnterior { get { return DiferentaSporLeg490Pe2004CuvenitAnterior_ ?? 0; } set { DiferentaSporLeg490Pe2004CuvenitAnterior_ = value; } }

        [XmlElement(ElementName = "f607")]
        public System.Nullable<decimal> DiferentaSporPredSimultCuvenitAnterior { get { return DiferentaSporPredSimultCuvenitAnterior_ ?? 0; } set { DiferentaSporPredSimultCuvenitAnterior_ = value; } }

        [XmlElement(ElementName = "f608")]
        public System.Nullable<decimal> DiferentaSporNoapteCuvenitAnterior { get { return DiferentaSporNoapteCuvenitAnterior_ ?? 0; } set { DiferentaSporNoapteCuvenitAnterior_ = value; } }


        [XmlElement(ElementName = "f609")]
        public System.Nullable<decimal> DiferentaOUGCuvenitAnterior { get { return DiferentaOUGCuvenitAnterior_ ?? 0; } set { DiferentaOUGCuvenitAnterior_ = value; } }


        /// <summary>
        /// This pairs with SporLegea490Pe2004CuvenitAnterior in f594 the same way f596 pairs with
        /// f595.
        /// </summary>
        [XmlElement(ElementName = "f610")]
        public System.Nullable<decimal> SporLegea490Pe2004PrAnterior { get { return SporLegea490Pe2004PrAnterior_ ?? 0; } set { SporLegea490Pe2004PrAnterior_ = value; } }

        ///[1.2016] Se actualizeaza sau nu salariul incadrarii dupa alocare majorare (aplicat la 01.01.2016)
        [XmlElement(ElementName = "f611")]
        public System.Nullable<bool> UpdateMajorareSalariala201512 { get { return UpdateMajorareSalariala201512_ ?? false; } set { UpdateMajorareSalariala201512_ = value; } }

        /// <summary>
        /// This is a plain decimal with no null fallback, unlike most fields in this row. Whatever
        /// the backing field holds is read and serialized as is.
        /// </summary>
        [XmlElement(ElementName = "f612")]
        public decimal NormaPlataCuOraMinoritati { get { return NormaPlataCuOraMinoritati_; } set { NormaPlataCuOraMinoritati_ = value; } }

        ///[4.2016] determină dacă costul să fie modificat la editarea coloanei "Ore plată"
        [XmlElement(ElementName = "f613")]
        public System.Nullable<bool> UpdateOrePlataCuOraMinoritati { get { return UpdateOrePlataCuOraMinoritati_ ?? true; } set { UpdateOrePlataCuOraMinoritati_ = value; } }


        /// <summary>
        /// This is a plain decimal like NormaPlataCuOraMinoritati. The "Realizat" counterpart below
        /// is nullable and reads 0 when unset.
        /// </summary>
        [XmlElement(ElementName = "f614")]
        public decimal NumarOrePlataCuOraMinoritati { get { return NumarOrePlataCuOraMinoritati_; } set { NumarOrePlataCuOraMinoritati_ = value; } }


        /// <summary>
        /// Realized hours read 0 when unset, which is indistinguishable from a real count of zero
        /// hours.
        /// </summary>
        [XmlElement(ElementName = "f615")]
        public System.Nullable<decimal> NumarOrePlataCuOraMinoritatiRealizat { get { return NumarOrePlataCuOraMinoritatiRealizat_ ?? 0; } set { NumarOrePlataCuOraMinoritatiRealizat_ = value; } }

        /// <summary>
        /// This is declared decimal? but always returns a value, so HasValue is always true on what
        /// it returns.
        /// </summary>
        [XmlElement(ElementName = "f616")]
        public decimal? NormaPlataCuOraMinoritatiTotal { get { return NormaPlataCuOraMinoritatiTotal_ ?? 0; } set { NormaPlataCuOraMinoritatiTotal_ = value; } }


        [XmlElement(ElementName = "f617")]
        public bool? EsteOIPOSDRU { get { return EsteOIPOSDRU_ ?? false; } set { EsteOIPOSDRU_ = value; } }

        /// <summary>
        /// This reads true when unset, the same default as UpdateOrePlataCuOraMinoritati. A row
        /// whose XML lacks this element behaves as if hour edits should update the cost.
        /// EsteOIPOSDRU and UpdateMajorareSalariala201512 default to false instead.
        /// </summary>
        [XmlElement(ElementName = "f618")]
        public System.Nullable<bool> UpdateOrePlataCuOraSuplimentare { get { return UpdateOrePlataCuOraSuplimentare_ ?? true; } set { UpdateOrePlataCuOraSuplimentare_ = value; } }

        [XmlElement(ElementName = "f619")]
        public decimal NumarOrePlataCuOraSuplimentare { get { return NumarOrePlataCuOraSuplimentare_; } set { NumarOrePlataCuOraSuplimentare_ = value; } }

        /// <summary>
        /// The same holds here: an unset realized-hours value reads as 0.
        /// </summary>
        [XmlElement(ElementName = "f620")]
        public System.Nullable<decimal> NumarOrePlataCuOraSuplimentareRealizat { get { return NumarOrePlataCuOraSuplimentareRealizat_ ?? 0; } set { NumarOrePlataCuOraSuplimentareRealizat_ = value; } }

        /// <summary>
        /// A null id reads as 0. Code that checks for a missing reason must compare against 0,
        /// because null never comes back from this getter.
        /// </summary>
        [XmlElement(ElementName = "f621")]
        public System.Nullable<int> IdMotiv { get { return IdMotiv_ ?? 0; } set { IdMotiv_ = value; } }

        /// <summary>
        /// The same applies here: an unset id reads as 0, never null.
        /// </summary>
        [XmlElement(ElementName = "f622")]
        public System.Nullable<int> IdSalariatSuplimentar { get { return IdSalariatSuplimentar_ ?? 0; } set { IdSalariatSuplimentar_ = value; } }

        /// <summary>
        /// Every OUG20 component from f700 to f708 reads 0 when unset. A sum over them stays
        /// defined for rows whose XML lacks some of these elements.
        /// </summary>
        [XmlElement(ElementName = "f700")]
        public System.Nullable<decimal> SalariuGrilaNormaCompletaOUG20 { get { return SalariuGrilaNormaCompletaOUG20_ ?? 0; } set { SalariuGrilaNormaCompletaOUG20_ = value; } }

        [XmlElement(ElementName = "f701")]
        public System.Nullable<decimal> SalariuTarifarNormatOUG20 { get { return SalariuTarifarNormatOUG20_ ?? 0; } set { SalariuTarifarNormatOUG20_ = value; } }

        [XmlElement(ElementName = "f702")]
        public System.Nullable<decimal> SporStabGrilaOUG20 { get { return SporStabGrilaOUG20_ ?? 0; } set { SporStabGrilaOUG20_ = value; } }

        [XmlElement(ElementName = "f703")]
        public System.Nullable<decimal> SporStabilitateCuvenitOUG20 { get { return SporStabilitateCuvenitOUG20_ ?? 0; } set { SporStabilitateCuvenitOUG20_ = value; } }

        [XmlElement(ElementName = "f704")]
        public System.Nullable<decimal> IndemnizatieConducereCuvenitOUG20 { get { return IndemnizatieConducereCuvenitOUG20_ ?? 0; } set { IndemnizatieConducereCuvenitOUG20_ = value; } }

        [XmlElement(ElementName = "f705")]
        public System.Nullable<decimal> IndemnizatieInvatamentSpecialCuvenitOUG20 { get { return IndemnizatieInvatamentSpecialCuvenitOUG20_ ?? 0; } set { IndemnizatieInvatamentSpecialCuvenitOUG20_ = value; } }

        [XmlElement(ElementName = "f706")]
        public System.Nullable<decimal> GradatieMeritCuvenitOUG20 { get { return GradatieMeritCuvenitOUG20_ ?? 0; } set { GradatieMeritCuvenitOUG20_ = value; } }

        [XmlElement(ElementName = "f707")]
        public System.Nullable<decimal> IndemnizatieDirigentieCuvenitOUG20 { get { return IndemnizatieDirigentieCuvenitOUG20_ ?? 0; } set { IndemnizatieDirigentieCuvenitOUG20_ = value; } }

        [XmlElement(ElementName = "f708")]
        public System.Nullable<decimal> SporVechimeInMuncaCuvenitOUG20 { get { return SporVechimeInMuncaCuvenitOUG20_ ?? 0; } set { SporVechimeInMuncaCuvenitOUG20_ = value; } }

    }
}
