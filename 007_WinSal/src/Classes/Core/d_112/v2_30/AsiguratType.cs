namespace WinSal.Classes.Core.d_112.v2_30 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    public class AsiguratType {
        
        private AsiguratDet1Type[] det1Field;
        
        private CoAsiguratiType[] coAsiguratiField;
        
        private AsiguratAType asiguratAField;
        
        private AsiguratA1Type asiguratA1Field;
        
        private AsiguratCType asiguratCField;
        
        private AsiguratDType[] asiguratDField;
        
        private AsiguratB1Type[] asiguratB1Field;
        
        private AsiguratB2Type asiguratB2Field;
        
        private AsiguratB3Type asiguratB3Field;
        
        private AsiguratB4Type asiguratB4Field;
        
        private AsiguratB41Type asiguratB41Field;
        
        private AsiguratCType[] asiguratC1Field;
        
        private AsiguratDType[] asiguratD1Field;
        
        private AsiguratCType asiguratC2Field;
        
        private AsiguratDType[] asiguratD2Field;
        
        private AsiguratE1Type asiguratE1Field;
        
        private AsiguratE2Type asiguratE2Field;
        
        private AsiguratE3Type[] asiguratE3Field;
        
        private AsiguratE4Type asiguratE4Field;
        
        private string idAsigField;
        
        private string cnpAsigField;
        
        private string numeAsigField;
        
        private string prenAsigField;
        
        private string cnpAntField;
        
        private string numeAntField;
        
        private string prenAntField;
        
        private string dataAngField;
        
        private string dataSfField;
        
        private Str_casaAngListSType casaSnField;
        
        private bool casaSnSpecifiedField;
        
        private string asigCIField;
        
        private string asigSOField;
        
        private string cisAsigField;
        
        private string asigScuField;
        
        private string asigExcField;
        
        private string motivExcField;
        
        private string timp_E3Field;
        
        private double tcota_E4Field;
        
        private bool tcota_E4SpecifiedField;
        
        private string tsuma_E4Field;
        
        private string detasatField;
        
        private string cif_detasatField;
        
        private string dataD1Field;
        
        private string dataD2Field;
        
        private string bifa_statField;
        
        private string stat_detasatField;
        
        private string acord_statField;
        
        private string plata_CASField;
        
        private string plata_CASSField;
        
        private string plata_CAMField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("det1", Order=0)]
        public AsiguratDet1Type[] det1 {
            get {
                return det1Field;
            }
            set {
                det1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("coAsigurati", Order=1)]
        public CoAsiguratiType[] coAsigurati {
            get {
                return coAsiguratiField;
            }
            set {
                coAsiguratiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AsiguratAType asiguratA {
            get {
                return asiguratAField;
            }
            set {
                asiguratAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AsiguratA1Type asiguratA1 {
            get {
                return asiguratA1Field;
            }
            set {
                asiguratA1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asiguratB1", Order=4)]
        public AsiguratB1Type[] asiguratB1 {
            get {
                return asiguratB1Field;
            }
            set {
                asiguratB1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AsiguratB2Type asiguratB2 {
            get {
                return asiguratB2Field;
            }
            set {
                asiguratB2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AsiguratB3Type asiguratB3 {
            get {
                return asiguratB3Field;
            }
            set {
                asiguratB3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AsiguratB4Type asiguratB4 {
            get {
                return asiguratB4Field;
            }
            set {
                asiguratB4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AsiguratB41Type asiguratB41 {
            get {
                return asiguratB41Field;
            }
            set {
                asiguratB41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AsiguratCType asiguratC {
            get {
                return asiguratCField;
            }
            set {
                asiguratCField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asiguratC", Order=10)]
        public AsiguratCType[] asiguratC1 {
            get {
                return asiguratC1Field;
            }
            set {
                asiguratC1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asiguratC", Order=11)]
        public AsiguratCType asiguratC2 {
            get {
                return asiguratC2Field;
            }
            set {
                asiguratC2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asiguratD", Order=12)]
        public AsiguratDType[] asiguratD {
            get {
                return asiguratDField;
            }
            set {
                asiguratDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asiguratD", Order=13)]
        public AsiguratDType[] asiguratD1 {
            get {
                return asiguratD1Field;
            }
            set {
                asiguratD1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asiguratD", Order=14)]
        public AsiguratDType[] asiguratD2 {
            get {
                return asiguratD2Field;
            }
            set {
                asiguratD2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AsiguratE1Type asiguratE1 {
            get {
                return asiguratE1Field;
            }
            set {
                asiguratE1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public AsiguratE2Type asiguratE2 {
            get {
                return asiguratE2Field;
            }
            set {
                asiguratE2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asiguratE3", Order=17)]
        public AsiguratE3Type[] asiguratE3 {
            get {
                return asiguratE3Field;
            }
            set {
                asiguratE3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public AsiguratE4Type asiguratE4 {
            get {
                return asiguratE4Field;
            }
            set {
                asiguratE4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string idAsig {
            get {
                return idAsigField;
            }
            set {
                idAsigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cnpAsig {
            get {
                return cnpAsigField;
            }
            set {
                cnpAsigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string numeAsig {
            get {
                return numeAsigField;
            }
            set {
                numeAsigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prenAsig {
            get {
                return prenAsigField;
            }
            set {
                prenAsigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cnpAnt {
            get {
                return cnpAntField;
            }
            set {
                cnpAntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string numeAnt {
            get {
                return numeAntField;
            }
            set {
                numeAntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prenAnt {
            get {
                return prenAntField;
            }
            set {
                prenAntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string dataAng {
            get {
                return dataAngField;
            }
            set {
                dataAngField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string dataSf {
            get {
                return dataSfField;
            }
            set {
                dataSfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_casaAngListSType casaSn {
            get {
                return casaSnField;
            }
            set {
                casaSnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool casaSnSpecified {
            get {
                return casaSnSpecifiedField;
            }
            set {
                casaSnSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string asigCI {
            get {
                return asigCIField;
            }
            set {
                asigCIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string asigSO {
            get {
                return asigSOField;
            }
            set {
                asigSOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cisAsig {
            get {
                return cisAsigField;
            }
            set {
                cisAsigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string asigScu {
            get {
                return asigScuField;
            }
            set {
                asigScuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string asigExc {
            get {
                return asigExcField;
            }
            set {
                asigExcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string motivExc {
            get {
                return motivExcField;
            }
            set {
                motivExcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Timp_E3 {
            get {
                return timp_E3Field;
            }
            set {
                timp_E3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Tcota_E4 {
            get {
                return tcota_E4Field;
            }
            set {
                tcota_E4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tcota_E4Specified {
            get {
                return tcota_E4SpecifiedField;
            }
            set {
                tcota_E4SpecifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Tsuma_E4 {
            get {
                return tsuma_E4Field;
            }
            set {
                tsuma_E4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string detasat {
            get {
                return detasatField;
            }
            set {
                detasatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cif_detasat {
            get {
                return cif_detasatField;
            }
            set {
                cif_detasatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string dataD1 {
            get {
                return dataD1Field;
            }
            set {
                dataD1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string dataD2 {
            get {
                return dataD2Field;
            }
            set {
                dataD2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bifa_stat {
            get {
                return bifa_statField;
            }
            set {
                bifa_statField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string stat_detasat {
            get {
                return stat_detasatField;
            }
            set {
                stat_detasatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string acord_stat {
            get {
                return acord_statField;
            }
            set {
                acord_statField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string plata_CAS {
            get {
                return plata_CASField;
            }
            set {
                plata_CASField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string plata_CASS {
            get {
                return plata_CASSField;
            }
            set {
                plata_CASSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string plata_CAM {
            get {
                return plata_CAMField;
            }
            set {
                plata_CAMField = value;
            }
        }
    }
}
