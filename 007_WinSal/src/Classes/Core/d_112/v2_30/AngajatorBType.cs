using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace WinSal.Classes.Core.d_112.v2_30 {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class AngajatorBType {
        
        string b_cnpField;
        
        string b_sanatateField;
        
        string b_pensieField;
        
        string b_brutSalariiField;
        
        string b_salField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_cnp {
            get {
                return this.b_cnpField;
            }
            set {
                this.b_cnpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_sanatate {
            get {
                return this.b_sanatateField;
            }
            set {
                this.b_sanatateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_pensie {
            get {
                return this.b_pensieField;
            }
            set {
                this.b_pensieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_brutSalarii {
            get {
                return this.b_brutSalariiField;
            }
            set {
                this.b_brutSalariiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_sal {
            get {
                return this.b_salField;
            }
            set {
                this.b_salField = value;
            }
        }
    }
}
