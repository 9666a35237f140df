#pragma warning disable 1591

namespace WinSal.Classes.Core.d_112.v2_13 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AngajatorBType {
        
        private string b_cnp;
        
        private string b_sanatate;
        
        private string b_pensie;
        
        private string b_brutSalarii;
        
        private string b_sal;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_cnp {
            get {
                return this.b_cnp;
            }
            set {
                this.b_cnp = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_sanatate {
            get {
                return this.b_sanatate;
            }
            set {
                this.b_sanatate = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_pensie {
            get {
                return this.b_pensie;
            }
            set {
                this.b_pensie = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_brutSalarii {
            get {
                return this.b_brutSalarii;
            }
            set {
                this.b_brutSalarii = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_sal {
            get {
                return this.b_sal;
            }
            set {
                this.b_sal = value;
            }
        }
    }
}

#pragma warning restore 1591
