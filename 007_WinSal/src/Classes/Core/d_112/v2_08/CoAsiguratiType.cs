using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
namespace WinSal.Classes.Core.d_112.v2_08 {
    [Serializable()]
    [XmlType(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    public class CoAsiguratiType {
        private Str_coAsigTypeSType tipField;
        private string cnpField;
        private string numeField;
        private string prenumeField;
        [XmlAttribute()]
        public Str_coAsigTypeSType tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
            }
        }
        [XmlAttribute(DataType="token")]
        public string cnp {
            get {
                return this.cnpField;
            }
            set {
                this.cnpField = value;
            }
        }
        [XmlAttribute()]
        public string nume {
            get {
                return this.numeField;
            }
            set {
                this.numeField = value;
            }
        }
        [XmlAttribute()]
        public string prenume {
            get {
                return this.prenumeField;
            }
            set {
                this.prenumeField = value;
            }
        }
    }
}
