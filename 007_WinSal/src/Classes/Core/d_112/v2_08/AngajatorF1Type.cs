using System;

namespace WinSal.Classes.Core.d_112.v2_08
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AngajatorF1Type {
        
        private string f1_sumaField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F1_suma {
            get {
                return this.f1_sumaField;
            }
            set {
                this.f1_sumaField = value;
            }
        }
    }
}
