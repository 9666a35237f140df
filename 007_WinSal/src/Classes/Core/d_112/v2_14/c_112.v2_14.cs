using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_14
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratCType
    {

        private Int_asigTypeCSType c_1Field;

        private string c_2Field;

        private string c_3Field;

        private string c_4Field;

        private string c_5Field;

        private string c_8Field;

        private string c_9Field;

        private string c_10Field;

        private string c_11Field;

        private string c_17Field;

        private string c_18Field;

        private string c_19Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Int_asigTypeCSType C_1
        {
            get
            {
                return this.c_1Field;
            }
            set
            {
                this.c_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_2
        {
            get
            {
                return this.c_2Field;
            }
            set
            {
                this.c_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_3
        {
            get
            {
                return this.c_3Field;
            }
            set
            {
                this.c_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_4
        {
            get
            {
                return this.c_4Field;
            }
            set
            {
                this.c_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_5
        {
            get
            {
                return this.c_5Field;
            }
            set
            {
                this.c_5Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_8
        {
            get
            {
                return this.c_8Field;
            }
            set
            {
                this.c_8Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_9
        {
            get
            {
                return this.c_9Field;
            }
            set
            {
                this.c_9Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_10
        {
            get
            {
                return this.c_10Field;
            }
            set
            {
                this.c_10Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_11
        {
            get
            {
                return this.c_11Field;
            }
            set
            {
                this.c_11Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_17
        {
            get
            {
                return this.c_17Field;
            }
            set
            {
                this.c_17Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_18
        {
            get
            {
                return this.c_18Field;
            }
            set
            {
                this.c_18Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_19
        {
            get
            {
                return this.c_19Field;
            }
            set
            {
                this.c_19Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratAType
    {

        private string a_1Field;

        private string a_2Field;

        private Str_contractTypeSType a_3Field;

        private string a_4Field;

        private string a_5Field;

        private string a_6Field;

        private string a_7Field;

        private string a_8Field;

        private string a_9Field;

        private string a_11Field;

        private string a_12Field;

        private string a_13Field;

        private string a_14Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_1
        {
            get
            {
                return this.a_1Field;
            }
            set
            {
                this.a_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_2
        {
            get
            {
                return this.a_2Field;
            }
            set
            {
                this.a_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_contractTypeSType A_3
        {
            get
            {
                return this.a_3Field;
            }
            set
            {
                this.a_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_4
        {
            get
            {
                return this.a_4Field;
            }
            set
            {
                this.a_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_5
        {
            get
            {
                return this.a_5Field;
            }
            set
            {
                this.a_5Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_6
        {
            get
            {
                return this.a_6Field;
            }
            set
            {
                this.a_6Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_7
        {
            get
            {
                return this.a_7Field;
            }
            set
            {
                this.a_7Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_8
        {
            get
            {
                return this.a_8Field;
            }
            set
            {
                this.a_8Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_9
        {
            get
            {
                return this.a_9Field;
            }
            set
            {
                this.a_9Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_11
        {
            get
            {
                return this.a_11Field;
            }
            set
            {
                this.a_11Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_12
        {
            get
            {
                return this.a_12Field;
            }
            set
            {
                this.a_12Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_13
        {
            get
            {
                return this.a_13Field;
            }
            set
            {
                this.a_13Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_14
        {
            get
            {
                return this.a_14Field;
            }
            set
            {
                this.a_14Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class CoAsiguratiType
    {

        private Str_coAsigTypeSType tipField;

        private string cnpField;

        private string numeField;

        private string prenumeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_coAsigTypeSType tip
        {
            get
            {
                return this.tipField;
            }
            set
            {
                this.tipField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string cnp
        {
            get
            {
                return this.cnpField;
            }
            set
            {
                this.cnpField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nume
        {
            get
            {
                return this.numeField;
            }
            set
            {
                this.numeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prenume
        {
            get
            {
                return this.prenumeField;
            }
            set
            {
                this.prenumeField = value;
            }
        }
    }
}
