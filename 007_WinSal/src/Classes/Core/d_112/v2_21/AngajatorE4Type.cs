namespace WinSal.Classes.Core.d_112.v2_21 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AngajatorE4Type {
        
        private string e4_aj_nrField;
        
        private string e4_aj_sumaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E4_aj_nr {
            get {
                return this.e4_aj_nrField;
            }
            set {
                this.e4_aj_nrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E4_aj_suma {
            get {
                return this.e4_aj_sumaField;
            }
            set {
                this.e4_aj_sumaField = value;
            }
        }
    }
}
