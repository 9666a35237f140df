namespace WinSal.Classes.Core.d_112.v1_06
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AngajatorF1Type
    {

        private string f1_sumaField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string F1_suma
        {
            get
            {
                return this.f1_sumaField;
            }
            set
            {
                this.f1_sumaField = value;
            }
        }
    }
}
