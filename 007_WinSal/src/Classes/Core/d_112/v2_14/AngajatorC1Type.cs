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
    public class AngajatorC1Type
    {

        private string c1_11Field;

        private string c1_12Field;

        private string c1_13Field;

        private string c1_21Field;

        private string c1_22Field;

        private string c1_23Field;

        private string c1_31Field;

        private string c1_32Field;

        private string c1_33Field;

        private string c1_T1Field;

        private string c1_T2Field;

        private string c1_TField;

        private string c1_T3Field;

        private string c1_5Field;

        private string c1_7Field;

        [XmlAttributeAttribute(DataType = "integer")]
        public string C1_11
        {
            get => c1_11Field;
            set => c1_11Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C1_12
        {
            get => c1_12Field;
            set => c1_12Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C1_13
        {
            get => c1_13Field;
            set => c1_13Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C1_21
        {
            get => c1_21Field;
            set => c1_21Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C1_22
        {
            get => c1_22Field;
            set => c1_22Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C1_23
        {
            get => c1_23Field;
            set => c1_23Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C1_31
        {
            get => c1_31Field;
            set => c1_31Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C1_32
        {
            get => c1_32Field;
            set => c1_32Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C1_33
        {
            get => c1_33Field;
            set => c1_33Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C1_T1
        {
            get => c1_T1Field;
            set => c1_T1Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C1_T2
        {
            get => c1_T2Field;
            set => c1_T2Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C1_T
        {
            get => c1_TField;
            set => c1_TField = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C1_T3
        {
            get => c1_T3Field;
            set => c1_T3Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C1_5
        {
            get => c1_5Field;
            set => c1_5Field = value;
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string C1_7
        {
            get => c1_7Field;
            set => c1_7Field = value;
        }
    }
}
