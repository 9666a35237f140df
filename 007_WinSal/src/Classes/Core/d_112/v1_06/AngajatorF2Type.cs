namespace WinSal.Classes.Core.d_112.v1_06
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AngajatorF2Type
    {

        private string f2_idField;

        private string f2_cifField;

        private string f2_sumaField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string F2_id
        {
            get
            {
                return this.f2_idField;
            }
            set
            {
                this.f2_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string F2_cif
        {
            get
            {
                return this.f2_cifField;
            }
            set
            {
                this.f2_cifField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string F2_suma
        {
            get
            {
                return this.f2_sumaField;
            }
            set
            {
                this.f2_sumaField = value;
            }
        }
    }
}
