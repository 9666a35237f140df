namespace WinSal.Classes.Core.d_112.v2_25 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v5")]
    public class AngajatorF2Type {
        
        private string f2_cifField;
        
        private string f2_idField;
        
        private string f2_sumaField;
        
        private string f2_suma_dedField;
        
        private string f2_suma_scutField;
        
        private string f2_deplataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string F2_cif {
            get {
                return this.f2_cifField;
            }
            set {
                this.f2_cifField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F2_id {
            get {
                return this.f2_idField;
            }
            set {
                this.f2_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F2_suma {
            get {
                return this.f2_sumaField;
            }
            set {
                this.f2_sumaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F2_suma_ded {
            get {
                return this.f2_suma_dedField;
            }
            set {
                this.f2_suma_dedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F2_suma_scut {
            get {
                return this.f2_suma_scutField;
            }
            set {
                this.f2_suma_scutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F2_deplata {
            get {
                return this.f2_deplataField;
            }
            set {
                this.f2_deplataField = value;
            }
        }
    }
}
