namespace WinSal.Classes.Core.d_112.v2_13
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AngajatorC1Type {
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_11 {
            get {
                return this.c1_11Field;
            }
            set {
                this.c1_11Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_12 {
            get {
                return this.c1_12Field;
            }
            set {
                this.c1_12Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_13 {
            get {
                return this.c1_13Field;
            }
            set {
                this.c1_13Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_21 {
            get {
                return this.c1_21Field;
            }
            set {
                this.c1_21Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_22 {
            get {
                return this.c1_22Field;
            }
            set {
                this.c1_22Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_23 {
            get {
                return this.c1_23Field;
            }
            set {
                this.c1_23Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_31 {
            get {
                return this.c1_31Field;
            }
            set {
                this.c1_31Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_32 {
            get {
                return this.c1_32Field;
            }
            set {
                this.c1_32Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_33 {
            get {
                return this.c1_33Field;
            }
            set {
                this.c1_33Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T1 {
            get {
                return this.c1_T1Field;
            }
            set {
                this.c1_T1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T2 {
            get {
                return this.c1_T2Field;
            }
            set {
                this.c1_T2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T {
            get {
                return this.c1_TField;
            }
            set {
                this.c1_TField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T3 {
            get {
                return this.c1_T3Field;
            }
            set {
                this.c1_T3Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_5 {
            get {
                return this.c1_5Field;
            }
            set {
                this.c1_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_7 {
            get {
                return this.c1_7Field;
            }
            set {
                this.c1_7Field = value;
            }
        }
    }
}
