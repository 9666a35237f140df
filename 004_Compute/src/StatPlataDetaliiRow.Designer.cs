namespace Compute {
    using System;
    
    
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, Compute.Interfaces.INorme {
        
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p27")]
        public decimal? SporStabilitate {
            get {
                return this.sporStabilitate.GetValueOrDefault();
            }
            set {
                this.sporStabilitate = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p28")]
        public decimal? SporVechimeInMuncaPr {
            get {
                return this.sporVechimeInMuncaPr.GetValueOrDefault();
            }
            set {
                this.sporVechimeInMuncaPr = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p29")]
        public decimal? SporVechimeInMunca {
            get {
                return this.sporVechimeInMunca.GetValueOrDefault();
            }
            set {
                this.sporVechimeInMunca = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p30")]
        public decimal? IndemnizatieZoneIzolatePr {
            get {
                return this.indemnizatieZoneIzolatePr.GetValueOrDefault();
            }
            set {
                this.indemnizatieZoneIzolatePr = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p31")]
        public decimal? IndemnizatieZoneIzolate {
            get {
                return this.indemnizatieZoneIzolate.GetValueOrDefault();
            }
            set {
                this.indemnizatieZoneIzolate = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p32")]
        public decimal? SporTitluDoctorPr {
            get {
                return this.sporTitluDoctorPr.GetValueOrDefault();
            }
            set {
                this.sporTitluDoctorPr = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p33")]
        public decimal? SporTitluDoctor {
            get {
                return this.sporTitluDoctor.GetValueOrDefault();
            }
            set {
                this.sporTitluDoctor = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p34")]
        public decimal? SporPracticaPedagogicaPr {
            get {
                return this.sporPracticaPedagogicaPr.GetValueOrDefault();
            }
            set {
                this.sporPracticaPedagogicaPr = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p35")]
        public decimal? SporPracticaPedagogica {
            get {
                return this.sporPracticaPedagogica.GetValueOrDefault();
            }
            set {
                this.sporPracticaPedagogica = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p36")]
        public decimal? SporConditiiPericuloasePr {
            get {
                return this.sporConditiiPericuloasePr.GetValueOrDefault();
            }
            set {
                this.sporConditiiPericuloasePr = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p37")]
        public decimal? SporConditiiPericuloase {
            get {
                return this.sporConditiiPericuloase.GetValueOrDefault();
            }
            set {
                this.sporConditiiPericuloase = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p38")]
        public decimal? SporPredareSimultanaPr {
            get {
                return this.sporPredareSimultanaPr.GetValueOrDefault();
            }
            set {
                this.sporPredareSimultanaPr = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p39")]
        public decimal? SporPredareSimultana {
            get {
                return this.sporPredareSimultana.GetValueOrDefault();
            }
            set {
                this.sporPredareSimultana = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p40")]
        public decimal? ControlFinanciarPreventivPr {
            get {
                return this.controlFinanciarPreventivPr.GetValueOrDefault();
            }
            set {
                this.controlFinanciarPreventivPr = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p41")]
        public decimal? ControlFinanciarPreventiv {
            get {
                return this.controlFinanciarPreventiv.GetValueOrDefault();
            }
            set {
                this.controlFinanciarPreventiv = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p42")]
        public decimal? MajorareSalariala {
            get {
                return this.majorareSalariala.GetValueOrDefault();
            }
            set {
                this.majorareSalariala = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p43")]
        public decimal? SporNevazatoriPr {
            get {
                return this.sporNevazatoriPr.GetValueOrDefault();
            }
            set {
                this.sporNevazatoriPr = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p44")]
        public decimal? SporNevazatori {
            get {
                return this.sporNevazatori.GetValueOrDefault();
            }
            set {
                this.sporNevazatori = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p45")]
        public decimal? AuditPr {
            get {
                return this.auditPr.GetValueOrDefault();
            }
            set {
                this.auditPr = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p46")]
        public decimal? Audit {
            get {
                return this.audit.GetValueOrDefault();
            }
            set {
                this.audit = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p48")]
        public decimal? IndemnizatieConcediuOdihna {
            get {
                return this.indemnizatieConcediuOdihna.GetValueOrDefault();
            }
            set {
                this.indemnizatieConcediuOdihna = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p50")]
        public decimal? OreNoapteRealizat {
            get {
                return this.oreNoapteRealizat.GetValueOrDefault();
            }
            set {
                this.oreNoapteRealizat = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p51")]
        public decimal? SporNoapte {
            get {
                return this.sporNoapte.GetValueOrDefault();
            }
            set {
                this.sporNoapte = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p52")]
        public decimal? SporNoaptePrevizionat {
            get {
                return this.sporNoaptePrevizionat.GetValueOrDefault();
            }
            set {
                this.sporNoaptePrevizionat = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p53")]
        public decimal? OreDidacticeEfectuate {
            get {
                return this.oreDidacticeEfectuate.GetValueOrDefault();
            }
            set {
                this.oreDidacticeEfectuate = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p54")]
        public decimal? CumulPlataCuOra {
            get {
                return this.cumulPlataCuOra.GetValueOrDefault();
            }
            set {
                this.cumulPlataCuOra = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p55")]
        public decimal? Diferente {
            get {
                return this.diferente.GetValueOrDefault();
            }
            set {
                this.diferente = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p56")]
        public decimal? VenitBrut {
            get {
                return this.venitBrut.GetValueOrDefault();
            }
            set {
                this.venitBrut = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p57")]
        public decimal? Somaj {
            get {
                return this.somaj.GetValueOrDefault();
            }
            set {
                this.somaj = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p58")]
        public decimal? Pensie {
            get {
                return this.pensie.GetValueOrDefault();
            }
            set {
                this.pensie = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p59")]
        public decimal? Sanatate {
            get {
                return this.sanatate.GetValueOrDefault();
            }
            set {
                this.sanatate = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p60")]
        public decimal? VenitNet {
            get {
                return this.venitNet.GetValueOrDefault();
            }
            set {
                this.venitNet = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p61")]
        public decimal? DeducerePersonala {
            get {
                return this.deducerePersonala.GetValueOrDefault();
            }
            set {
                this.deducerePersonala = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p62")]
        public decimal? Sindicat {
            get {
                return this.sindicat.GetValueOrDefault();
            }
            set {
                this.sindicat = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p63")]
        public decimal? SindicatNedeductibil {
            get {
                return this.sindicatNedeductibil.GetValueOrDefault();
            }
            set {
                this.sindicatNedeductibil = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p64")]
        public decimal? DeducerePensieFacultativa {
            get {
                return this.deducerePensieFacultativa.GetValueOrDefault();
            }
            set {
                this.deducerePensieFacultativa = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p65")]
        public decimal? VenitBC {
            get {
                return this.venitBC.GetValueOrDefault();
            }
            set {
                this.venitBC = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p66")]
        public decimal? Impozit {
            get {
                return this.impozit.GetValueOrDefault();
            }
            set {
                this.impozit = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p67")]
        public decimal? Avans {
            get {
                return this.avans.GetValueOrDefault();
            }
            set {
                this.avans = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p68")]
        public decimal? PensieAlimentara {
            get {
                return this.pensieAlimentara.GetValueOrDefault();
            }
            set {
                this.pensieAlimentara = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p69")]
        public decimal? CAR {
            get {
                return this.car.GetValueOrDefault();
            }
            set {
                this.car = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p70")]
        public decimal? Garantii {
            get {
                return this.garantii.GetValueOrDefault();
            }
            set {
                this.garantii = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p71")]
        public decimal? AlteRetineri {
            get {
                return this.alteRetineri.GetValueOrDefault();
            }
            set {
                this.alteRetineri = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p72")]
        public decimal? RestDePlata {
            get {
                return this.restDePlata.GetValueOrDefault();
            }
            set {
                this.restDePlata = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p73")]
        public decimal? DrepturiCuvenite {
            get {
                return this.drepturiCuvenite.GetValueOrDefault();
            }
            set {
                this.drepturiCuvenite = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p74")]
        public int? OrdineAfisareStat {
            get {
                return this.ordineAfisareStat.GetValueOrDefault();
            }
            set {
                this.ordineAfisareStat = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p75")]
        public int? NumarPersoaneInIntretinere {
            get {
                return this.numarPersoaneInIntretinere.GetValueOrDefault();
            }
            set {
                this.numarPersoaneInIntretinere = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p76")]
        public int? IDNomPensionar {
            get {
                return this.idNomPensionar;
            }
            set {
                this.idNomPensionar = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p77")]
        public int? IDNomScutireImpozit {
            get {
                return this.idNomScutireImpozit;
            }
            set {
                this.idNomScutireImpozit = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p78")]
        public int? IDNomCategorieAngajare {
            get {
                return this.idNomCategorieAngajare == null ? 1 : this.idNomCategorieAngajare;
            }
            set {
                this.idNomCategorieAngajare = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p79")]
        public System.Nullable<System.DateTime> DataAngajare {
            get {
                return dataAngajare;
            }
            set {
                dataAngajare = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p80")]
        public string DataAngajareAsText {
            get
            {
                if (!dataAngajare.HasValue)
                    return string.Empty;

                return dataAngajare.Value.ToString("dd.MM.yyyy");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p81")]
        public System.Nullable<System.DateTime> DataPlecare {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p82")]
        public string DataPlecareAsText {
            get
            {
                if (!DataPlecare.HasValue)
                    return string.Empty;

                return DataPlecare.Value.ToString("dd.MM.yyyy");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p83")]
        public string ObservatiiAlteDrepturi {
            get {
                return observatiiAlteDrepturi;
            }
            set {
                observatiiAlteDrepturi = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p84")]
        public int IDNomEsteFunctieDeBaza {
            get {
                return idNomEsteFunctieDeBaza;
            }
            set {
                idNomEsteFunctieDeBaza = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p85")]
        public decimal CoeficientNormare {
            get {
                return coeficientNormare;
            }
            set {
                coeficientNormare = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "p86")]
        public decimal NormaDeBaza {
            get {
                return normaDeBaza;
            }
            set {
                normaDeBaza = value;
            }
        }
    }
}
