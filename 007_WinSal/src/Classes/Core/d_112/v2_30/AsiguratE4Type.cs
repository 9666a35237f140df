namespace WinSal.Classes.Core.d_112.v2_30 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    public class AsiguratE4Type {
        
        private string nr_ctrField;
        
        private string data_ctrField;
        
        private string cuiField;
        
        private string denField;
        
        private string cotaField;
        
        private string sumaField;
        
        private double cota_ctrField;

        private bool cota_ctrFieldSpecified;
        
        private string suma_ctrField;
        
        private string cnp_ctrField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nr_ctr {
            get {
                return this.nr_ctrField;
            }
            set {
                this.nr_ctrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string data_ctr {
            get {
                return this.data_ctrField;
            }
            set {
                this.data_ctrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cui {
            get {
                return this.cuiField;
            }
            set {
                this.cuiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string den {
            get {
                return this.denField;
            }
            set {
                this.denField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cota {
            get {
                return this.cotaField;
            }
            set {
                this.cotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string suma {
            get {
                return this.sumaField;
            }
            set {
                this.sumaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double cota_ctr {
            get {
                return this.cota_ctrField;
            }
            set {
                this.cota_ctrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cota_ctrSpecified {
            get {
                return this.cota_ctrFieldSpecified;
            }
            set {
                this.cota_ctrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string suma_ctr {
            get {
                return this.suma_ctrField;
            }
            set {
                this.suma_ctrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cnp_ctr {
            get {
                return this.cnp_ctrField;
            }
            set {
                this.cnp_ctrField = value;
            }
        }
    }
}
