namespace WinSal.Classes.Core.d_112.v2_21
{
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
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
}
