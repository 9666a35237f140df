using System.Xml.Serialization;
namespace WinSal.Classes.Core.d_112.v1_18
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AngajatorC7Type
    {
        private string C7bazaField;
        private string C7ctField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C7_baza
        {
            get
            {
                return this.C7bazaField;
            }
            set
            {
                this.C7bazaField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C7_ct
        {
            get
            {
                return this.C7ctField;
            }
            set
            {
                this.C7ctField = value;
            }
        }
    }
}
