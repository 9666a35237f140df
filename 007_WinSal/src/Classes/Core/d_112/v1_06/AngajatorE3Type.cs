namespace WinSal.Classes.Core.d_112.v1_06
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AngajatorE3Type
    {

        private string e3_11Field;

        private string e3_12Field;

        private string e3_13Field;

        private string e3_14Field;

        private string e3_21Field;

        private string e3_22Field;

        private string e3_23Field;

        private string e3_24Field;

        private string e3_31Field;

        private string e3_32Field;

        private string e3_33Field;

        private string e3_34Field;

        private string e3_41Field;

        private string e3_42Field;

        private string e3_43Field;

        private string e3_44Field;

        private string e3_totalField;

        private string e3_sumaField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_11
        {
            get
            {
                return this.e3_11Field;
            }
            set
            {
                this.e3_11Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_12
        {
            get
            {
                return this.e3_12Field;
            }
            set
            {
                this.e3_12Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_13
        {
            get
            {
                return this.e3_13Field;
            }
            set
            {
                this.e3_13Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_14
        {
            get
            {
                return this.e3_14Field;
            }
            set
            {
                this.e3_14Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_21
        {
            get
            {
                return this.e3_21Field;
            }
            set
            {
                this.e3_21Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_22
        {
            get
            {
                return this.e3_22Field;
            }
            set
            {
                this.e3_22Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_23
        {
            get
            {
                return this.e3_23Field;
            }
            set
            {
                this.e3_23Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_24
        {
            get
            {
                return this.e3_24Field;
            }
            set
            {
                this.e3_24Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_31
        {
            get
            {
                return this.e3_31Field;
            }
            set
            {
                this.e3_31Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_32
        {
            get
            {
                return this.e3_32Field;
            }
            set
            {
                this.e3_32Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_33
        {
            get
            {
                return this.e3_33Field;
            }
            set
            {
                this.e3_33Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_34
        {
            get
            {
                return this.e3_34Field;
            }
            set
            {
                this.e3_34Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_41
        {
            get
            {
                return this.e3_41Field;
            }
            set
            {
                this.e3_41Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_42
        {
            get
            {
                return this.e3_42Field;
            }
            set
            {
                this.e3_42Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_43
        {
            get
            {
                return this.e3_43Field;
            }
            set
            {
                this.e3_43Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_44
        {
            get
            {
                return this.e3_44Field;
            }
            set
            {
                this.e3_44Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_total
        {
            get
            {
                return this.e3_totalField;
            }
            set
            {
                this.e3_totalField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_suma
        {
            get
            {
                return this.e3_sumaField;
            }
            set
            {
                this.e3_sumaField = value;
            }
        }
    }
}
