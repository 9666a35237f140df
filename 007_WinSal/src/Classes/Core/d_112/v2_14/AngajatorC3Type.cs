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
    public class AngajatorC3Type
    {

        private string c3_11Field;

        private string c3_12Field;

        private string c3_13Field;

        private string c3_14Field;

        private string c3_21Field;

        private string c3_22Field;

        private string c3_23Field;

        private string c3_24Field;

        private string c3_31Field;

        private string c3_32Field;

        private string c3_33Field;

        private string c3_34Field;

        private string c3_41Field;

        private string c3_42Field;

        private string c3_43Field;

        private string c3_44Field;

        private string c3_totalField;

        private string c3_sumaField;

        [XmlAttributeAttribute(DataType = "integer")]
        public string C3_11
        {
            get => c3_11Field;
            set => c3_11Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C3_12
        {
            get => c3_12Field;
            set => c3_12Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C3_13
        {
            get => c3_13Field;
            set => c3_13Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C3_14
        {
            get => c3_14Field;
            set => c3_14Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C3_21
        {
            get => c3_21Field;
            set => c3_21Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C3_22
        {
            get => c3_22Field;
            set => c3_22Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C3_23
        {
            get => c3_23Field;
            set => c3_23Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C3_24
        {
            get => c3_24Field;
            set => c3_24Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C3_31
        {
            get => c3_31Field;
            set => c3_31Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C3_32
        {
            get => c3_32Field;
            set => c3_32Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C3_33
        {
            get => c3_33Field;
            set => c3_33Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C3_34
        {
            get => c3_34Field;
            set => c3_34Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C3_41
        {
            get => c3_41Field;
            set => c3_41Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C3_42
        {
            get => c3_42Field;
            set => c3_42Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C3_43
        {
            get => c3_43Field;
            set => c3_43Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C3_44
        {
            get => c3_44Field;
            set => c3_44Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C3_total
        {
            get => c3_totalField;
            set => c3_totalField = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C3_suma
        {
            get => c3_sumaField;
            set => c3_sumaField = value;
        }
    }
}
