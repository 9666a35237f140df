using System.Xml.Serialization;
namespace WinSal.Classes.Core.d_112.v1_18
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AngajatorC6Type
    {
        private string C6bazaField;

        private string C6ctField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C6_baza
        {
            get
            {
                return this.C6bazaField;
            }
            set
            {
                this.C6bazaField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C6_ct
        {
            get
            {
                return this.C6ctField;
            }
            set
            {
                this.C6ctField = value;
            }
        }
    }
}
