using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_14
{

    [GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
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

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_11
        {
            get => c2_11Field;
            set => c2_11Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_12
        {
            get => c2_12Field;
            set => c2_12Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_13
        {
            get => c2_13Field;
            set => c2_13Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_14
        {
            get => c2_14Field;
            set => c2_14Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_15
        {
            get => c2_15Field;
            set => c2_15Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_16
        {
            get => c2_16Field;
            set => c2_16Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_21
        {
            get => c2_21Field;
            set => c2_21Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_22
        {
            get => c2_22Field;
            set => c2_22Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_24
        {
            get => c2_24Field;
            set => c2_24Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_26
        {
            get => c2_26Field;
            set => c2_26Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_31
        {
            get => c2_31Field;
            set => c2_31Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_32
        {
            get => c2_32Field;
            set => c2_32Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_34
        {
            get => c2_34Field;
            set => c2_34Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_36
        {
            get => c2_36Field;
            set => c2_36Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_41
        {
            get => c2_41Field;
            set => c2_41Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_42
        {
            get => c2_42Field;
            set => c2_42Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_44
        {
            get => c2_44Field;
            set => c2_44Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_46
        {
            get => c2_46Field;
            set => c2_46Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_51
        {
            get => c2_51Field;
            set => c2_51Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_52
        {
            get => c2_52Field;
            set => c2_52Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_54
        {
            get => c2_54Field;
            set => c2_54Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_56
        {
            get => c2_56Field;
            set => c2_56Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_T6
        {
            get => c2_T6Field;
            set => c2_T6Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_10
        {
            get => c2_10Field;
            set => c2_10Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C2_140
        {
            get => c2_140Field;
            set => c2_140Field = value;
        }
    }
}
