using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_21
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratB1Type
    {

        private AsiguratB11Type[] asiguratB11Field;

        private string b1_1Field;

        private string b1_2Field;

        private Str_contractTypeSType b1_3Field;

        private string b1_4Field;

        private string b1_5Field;

        private string b1_6Field;

        private string b1_7Field;

        private string b1_8Field;

        private string b1_9Field;

        private string b1_10Field;

        private string b1_15Field;

        [System.Xml.Serialization.XmlElementAttribute("asiguratB11")]
        public AsiguratB11Type[] asiguratB11
        {
            get
            {
                return this.asiguratB11Field;
            }
            set
            {
                this.asiguratB11Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B1_1
        {
            get
            {
                return this.b1_1Field;
            }
            set
            {
                this.b1_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B1_2
        {
            get
            {
                return this.b1_2Field;
            }
            set
            {
                this.b1_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_contractTypeSType B1_3
        {
            get
            {
                return this.b1_3Field;
            }
            set
            {
                this.b1_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B1_4
        {
            get
            {
                return this.b1_4Field;
            }
            set
            {
                this.b1_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B1_5
        {
            get
            {
                return this.b1_5Field;
            }
            set
            {
                this.b1_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B1_6
        {
            get
            {
                return this.b1_6Field;
            }
            set
            {
                this.b1_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B1_7
        {
            get
            {
                return this.b1_7Field;
            }
            set
            {
                this.b1_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B1_8
        {
            get
            {
                return this.b1_8Field;
            }
            set
            {
                this.b1_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B1_9
        {
            get
            {
                return this.b1_9Field;
            }
            set
            {
                this.b1_9Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B1_10
        {
            get
            {
                return this.b1_10Field;
            }
            set
            {
                this.b1_10Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B1_15
        {
            get
            {
                return this.b1_15Field;
            }
            set
            {
                this.b1_15Field = value;
            }
        }

        public string ToXml()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(AsiguratB1Type));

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
