using System.Xml.Serialization;
namespace WinSal.Classes.Core.d_112.v1_18
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AngajatorC5Type
    {
        private string C5subvField;
        private string C5recuperatField;
        private string C5restituitField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C5_subv
        {
            get
            {
                return this.C5subvField;
            }
            set
            {
                this.C5subvField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C5_recuperat
        {
            get
            {
                return this.C5recuperatField;
            }
            set
            {
                this.C5recuperatField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C5_restituit
        {
            get
            {
                return this.C5restituitField;
            }
            set
            {
                this.C5restituitField = value;
            }
        }
    }
}
