using System.Xml.Serialization;
namespace WinSal.Classes.Core.d_112.v1_18
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AngajatorC4Type
    {
        private string C4scutitaSoField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C4_scutitaSo
        {
            get
            {
                return this.C4scutitaSoField;
            }
            set
            {
                this.C4scutitaSoField = value;
            }
        }
    }
}
