namespace WinSal.Classes.Core.d_112.v1_06
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AsiguratType
    {
        private CoAsiguratiType[] coAsiguratiField;

        private object[] itemsField;

        private string idAsigField;

        private string cnpAsigField;

        private string numeAsigField;

        private string prenAsigField;

        private string cnpAntField;

        private string numeAntField;

        private string prenAntField;

        private string dataAngField;

        private string dataSfField;

        private CasaSType casaSnField;

        private bool casaSnFieldSpecified;

        private short asigCIField;

        private short asigSOField;

        [System.Xml.Serialization.XmlElement("coAsigurati")]
        public CoAsiguratiType[] coAsigurati
        {
            get
            {
                return this.coAsiguratiField;
            }
            set
            {
                this.coAsiguratiField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("asiguratB3", typeof(AsiguratB3Type))]
        [System.Xml.Serialization.XmlElement("asiguratD", typeof(AsiguratDType))]
        [System.Xml.Serialization.XmlElement("asiguratC", typeof(AsiguratCType))]
        [System.Xml.Serialization.XmlElement("asiguratB4", typeof(AsiguratB4Type))]
        [System.Xml.Serialization.XmlElement("asiguratB2", typeof(AsiguratB2Type))]
        [System.Xml.Serialization.XmlElement("asiguratA", typeof(AsiguratAType))]
        [System.Xml.Serialization.XmlElement("asiguratB1", typeof(AsiguratB1Type))]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string idAsig
        {
            get
            {
                return this.idAsigField;
            }
            set
            {
                this.idAsigField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string cnpAsig
        {
            get
            {
                return this.cnpAsigField;
            }
            set
            {
                this.cnpAsigField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string numeAsig
        {
            get
            {
                return this.numeAsigField;
            }
            set
            {
                this.numeAsigField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string prenAsig
        {
            get
            {
                return this.prenAsigField;
            }
            set
            {
                this.prenAsigField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string cnpAnt
        {
            get
            {
                return this.cnpAntField;
            }
            set
            {
                this.cnpAntField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string numeAnt
        {
            get
            {
                return this.numeAntField;
            }
            set
            {
                this.numeAntField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string prenAnt
        {
            get
            {
                return this.prenAntField;
            }
            set
            {
                this.prenAntField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string dataAng
        {
            get
            {
                return this.dataAngField;
            }
            set
            {
                this.dataAngField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string dataSf
        {
            get
            {
                return this.dataSfField;
            }
            set
            {
                this.dataSfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CasaSType casaSn
        {
            get
            {
                return this.casaSnField;
            }
            set
            {
                this.casaSnField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool casaSnSpecified
        {
            get
            {
                return this.casaSnFieldSpecified;
            }
            set
            {
                this.casaSnFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short asigCI
        {
            get
            {
                return this.asigCIField;
            }
            set
            {
                this.asigCIField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short asigSO
        {
            get
            {
                return this.asigSOField;
            }
            set
            {
                this.asigSOField = value;
            }
        }


        public string ToXml()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            XmlSerializer serializer = new XmlSerializer(typeof(AsiguratType));

            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sb, new System.Xml.XmlWriterSettings
            {
                OmitXmlDeclaration = true,
                Indent = true
            }))
            {
                serializer.Serialize(writer, this);
                writer.Flush();
                return sb.ToString();
            }
        }

    }
}
