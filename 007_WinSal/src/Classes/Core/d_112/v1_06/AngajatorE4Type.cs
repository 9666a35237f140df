namespace WinSal.Classes.Core.d_112.v1_06
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AngajatorE4Type
    {
        private string e4_aj_nrField;

        private string e4_aj_sumaField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E4_aj_nr
        {
            get
            {
                return this.e4_aj_nrField;
            }
            set
            {
                this.e4_aj_nrField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E4_aj_suma
        {
            get
            {
                return this.e4_aj_sumaField;
            }
            set
            {
                this.e4_aj_sumaField = value;
            }
        }
    }
}
