namespace WinSal.Classes.Core.d_112.v2_30
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    public class AngajatorC2Type
    {
        private string c2_11Field;

        private string c2_12Field;

        private string c2_13Field;

        private string c2_14Field;

        private string c2_15Field;

        private string c2_16Field;

        private string c2_21Field;

        private string c2_22Field;

        private string c2_24Field;

        private string c2_26Field;

        private string c2_31Field;

        private string c2_32Field;

        private string c2_34Field;

        private string c2_36Field;

        private string c2_41Field;

        private string c2_42Field;

        private string c2_44Field;

        private string c2_46Field;

        private string c2_51Field;

        private string c2_52Field;

        private string c2_54Field;

        private string c2_56Field;

        private string c2_T6Field;

        private string c2_10Field;

        private string c2_140Field;

        private string c2_111Field;

        private string c2_112Field;

        private string c2_113Field;

        private string c2_114Field;

        private string c2_115Field;

        private string c2_116Field;

        private string c2_155Field;

        private string c2_156Field;

        private string c2_23Field;

        private string c2_25Field;

        private string c2_211Field;

        private string c2_212Field;

        private string c2_213Field;

        private string c2_214Field;

        private string c2_215Field;

        private string c2_216Field;


        private string c2_41aField;

        private string c2_42aField;

        private string c2_44aField;

        private string c2_46aField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_11
        {
            get
            {
                return this.c2_11Field;
            }
            set
            {
                this.c2_11Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_12
        {
            get
            {
                return this.c2_12Field;
            }
            set
            {
                this.c2_12Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_13
        {
            get
            {
                return this.c2_13Field;
            }
            set
            {
                this.c2_13Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_14
        {
            get
            {
                return this.c2_14Field;
            }
            set
            {
                this.c2_14Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_15
        {
            get
            {
                return this.c2_15Field;
            }
            set
            {
                this.c2_15Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_16
        {
            get
            {
                return this.c2_16Field;
            }
            set
            {
                this.c2_16Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_21
        {
            get
            {
                return this.c2_21Field;
            }
            set
            {
                this.c2_21Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_22
        {
            get
            {
                return this.c2_22Field;
            }
            set
            {
                this.c2_22Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_24
        {
            get
            {
                return this.c2_24Field;
            }
            set
            {
                this.c2_24Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_26
        {
            get
            {
                return this.c2_26Field;
            }
            set
            {
                this.c2_26Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_31
        {
            get
            {
                return this.c2_31Field;
            }
            set
            {
                this.c2_31Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_32
        {
            get
            {
                return this.c2_32Field;
            }
            set
            {
                this.c2_32Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_34
        {
            get
            {
                return this.c2_34Field;
            }
            set
            {
                this.c2_34Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_36
        {
            get
            {
                return this.c2_36Field;
            }
            set
            {
                this.c2_36Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_41
        {
            get
            {
                return this.c2_41Field;
            }
            set
            {
                this.c2_41Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_42
        {
            get
            {
                return this.c2_42Field;
            }
            set
            {
                this.c2_42Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_44
        {
            get
            {
                return this.c2_44Field;
            }
            set
            {
                this.c2_44Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_46
        {
            get
            {
                return this.c2_46Field;
            }
            set
            {
                this.c2_46Field = value;
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_41a
        {
            get
            {
                return this.c2_41aField;
            }
            set
            {
                this.c2_41aField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_42a
        {
            get
            {
                return this.c2_42aField;
            }
            set
            {
                this.c2_42aField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_44a
        {
            get
            {
                return this.c2_44aField;
            }
            set
            {
                this.c2_44aField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_46a
        {
            get
            {
                return this.c2_46aField;
            }
            set
            {
                this.c2_46aField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_51
        {
            get
            {
                return this.c2_51Field;
            }
            set
            {
                this.c2_51Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_52
        {
            get
            {
                return this.c2_52Field;
            }
            set
            {
                this.c2_52Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_54
        {
            get
            {
                return this.c2_54Field;
            }
            set
            {
                this.c2_54Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_56
        {
            get
            {
                return this.c2_56Field;
            }
            set
            {
                this.c2_56Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_T6
        {
            get
            {
                return this.c2_T6Field;
            }
            set
            {
                this.c2_T6Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_10
        {
            get
            {
                return this.c2_10Field;
            }
            set
            {
                this.c2_10Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_140
        {
            get
            {
                return this.c2_140Field;
            }
            set
            {
                this.c2_140Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_111
        {
            get
            {
                return this.c2_111Field;
            }
            set
            {
                this.c2_111Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_112
        {
            get
            {
                return this.c2_112Field;
            }
            set
            {
                this.c2_112Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_113
        {
            get
            {
                return this.c2_113Field;
            }
            set
            {
                this.c2_113Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_114
        {
            get
            {
                return this.c2_114Field;
            }
            set
            {
                this.c2_114Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_115
        {
            get
            {
                return this.c2_115Field;
            }
            set
            {
                this.c2_115Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_116
        {
            get
            {
                return this.c2_116Field;
            }
            set
            {
                this.c2_116Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_155
        {
            get
            {
                return this.c2_155Field;
            }
            set
            {
                this.c2_155Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_156
        {
            get
            {
                return this.c2_156Field;
            }
            set
            {
                this.c2_156Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_23
        {
            get
            {
                return this.c2_23Field;
            }
            set
            {
                this.c2_23Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_25
        {
            get
            {
                return this.c2_25Field;
            }
            set
            {
                this.c2_25Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_211
        {
            get
            {
                return this.c2_211Field;
            }
            set
            {
                this.c2_211Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_212
        {
            get
            {
                return this.c2_212Field;
            }
            set
            {
                this.c2_212Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_213
        {
            get
            {
                return this.c2_213Field;
            }
            set
            {
                this.c2_213Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_214
        {
            get
            {
                return this.c2_214Field;
            }
            set
            {
                this.c2_214Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_215
        {
            get
            {
                return this.c2_215Field;
            }
            set
            {
                this.c2_215Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_216
        {
            get
            {
                return this.c2_216Field;
            }
            set
            {
                this.c2_216Field = value;
            }
        }
    }
}
