using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_08
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class sbfrmSectiuneaCSbfrmC345
    {

        private string c3_SumaField;

        private string c3_TotalField;

        private string c3_44Field;

        private string c3_43Field;

        private string c3_42Field;

        private string c3_41Field;

        private string c3_34Field;

        private string c3_33Field;

        private string c3_32Field;

        private string c3_31Field;

        private string c3_24Field;

        private string c3_23Field;

        private string c3_22Field;

        private string c3_21Field;

        private string c3_11Field;

        private string c3_12Field;

        private string c3_13Field;

        private string c3_14Field;

        private string c4_scutita_soField;

        private string aj_nrField;

        private string aj_sumaField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_Suma
        {
            get
            {
                return this.c3_SumaField;
            }
            set
            {
                this.c3_SumaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_Total
        {
            get
            {
                return this.c3_TotalField;
            }
            set
            {
                this.c3_TotalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_44
        {
            get
            {
                return this.c3_44Field;
            }
            set
            {
                this.c3_44Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_43
        {
            get
            {
                return this.c3_43Field;
            }
            set
            {
                this.c3_43Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_42
        {
            get
            {
                return this.c3_42Field;
            }
            set
            {
                this.c3_42Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_41
        {
            get
            {
                return this.c3_41Field;
            }
            set
            {
                this.c3_41Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_34
        {
            get
            {
                return this.c3_34Field;
            }
            set
            {
                this.c3_34Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_33
        {
            get
            {
                return this.c3_33Field;
            }
            set
            {
                this.c3_33Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_32
        {
            get
            {
                return this.c3_32Field;
            }
            set
            {
                this.c3_32Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_31
        {
            get
            {
                return this.c3_31Field;
            }
            set
            {
                this.c3_31Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_24
        {
            get
            {
                return this.c3_24Field;
            }
            set
            {
                this.c3_24Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_23
        {
            get
            {
                return this.c3_23Field;
            }
            set
            {
                this.c3_23Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_22
        {
            get
            {
                return this.c3_22Field;
            }
            set
            {
                this.c3_22Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_21
        {
            get
            {
                return this.c3_21Field;
            }
            set
            {
                this.c3_21Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_11
        {
            get
            {
                return this.c3_11Field;
            }
            set
            {
                this.c3_11Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_12
        {
            get
            {
                return this.c3_12Field;
            }
            set
            {
                this.c3_12Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_13
        {
            get
            {
                return this.c3_13Field;
            }
            set
            {
                this.c3_13Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_14
        {
            get
            {
                return this.c3_14Field;
            }
            set
            {
                this.c3_14Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C4_scutita_so
        {
            get
            {
                return this.c4_scutita_soField;
            }
            set
            {
                this.c4_scutita_soField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Aj_nr
        {
            get
            {
                return this.aj_nrField;
            }
            set
            {
                this.aj_nrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Aj_suma
        {
            get
            {
                return this.aj_sumaField;
            }
            set
            {
                this.aj_sumaField = value;
            }
        }
    }
}
