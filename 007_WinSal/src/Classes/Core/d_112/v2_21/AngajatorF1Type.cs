namespace WinSal.Classes.Core.d_112.v2_21 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AngajatorF1Type {
        
        private string f1_sumaField;
        
        private string f1_suma_dedField;
        
        private string f1_suma_scutField;
        
        private string f1_deplataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F1_suma {
            get {
                return this.f1_sumaField;
            }
            set {
                this.f1_sumaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F1_suma_ded {
            get {
                return this.f1_suma_dedField;
            }
            set {
                this.f1_suma_dedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F1_suma_scut {
            get {
                return this.f1_suma_scutField;
            }
            set {
                this.f1_suma_scutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F1_deplata {
            get {
                return this.f1_deplataField;
            }
            set {
                this.f1_deplataField = value;
            }
        }
    }
}
