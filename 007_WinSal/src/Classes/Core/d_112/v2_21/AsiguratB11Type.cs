using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_21
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratB11Type
    {

        private string b11_1Field;

        private string b11_3Field;

        private string b11_42Field;

        private string b11_43Field;

        private string b11_6Field;

        private string b11_71Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B11_1
        {
            get
            {
                return this.b11_1Field;
            }
            set
            {
                this.b11_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B11_3
        {
            get
            {
                return this.b11_3Field;
            }
            set
            {
                this.b11_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B11_42
        {
            get
            {
                return this.b11_42Field;
            }
            set
            {
                this.b11_42Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B11_43
        {
            get
            {
                return this.b11_43Field;
            }
            set
            {
                this.b11_43Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B11_6
        {
            get
            {
                return this.b11_6Field;
            }
            set
            {
                this.b11_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B11_71
        {
            get
            {
                return this.b11_71Field;
            }
            set
            {
                this.b11_71Field = value;
            }
        }

        public string ToXml()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(AsiguratB11Type));

            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sb, new System.Xml.XmlWriterSettings
            {
                OmitXmlDeclaration = true,
                Indent = true
            }))
            {
                xmlSerializer.Serialize(writer, this);
                writer.Flush();
                return sb.ToString();
            }
        }

    }
}
