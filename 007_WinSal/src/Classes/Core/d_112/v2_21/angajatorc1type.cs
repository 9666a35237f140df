namespace WinSal.Classes.Core.d_112.v2_21
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AngajatorC1Type {

        private string _C1_11;

        private string _C1_12;

        private string _C1_13;

        private string _C1_21;

        private string _C1_22;

        private string _C1_23;

        private string _C1_31;

        private string _C1_32;

        private string _C1_33;

        private string _C1_T1;

        private string _C1_T2;

        private string _C1_T;

        private string _C1_T3;

        private string _C1_5;

        private string _C1_7;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_11 {
            get {
                return this._C1_11;
            }
            set {
                this._C1_11 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_12 {
            get {
                return this._C1_12;
            }
            set {
                this._C1_12 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_13 {
            get {
                return this._C1_13;
            }
            set {
                this._C1_13 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_21 {
            get {
                return this._C1_21;
            }
            set {
                this._C1_21 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_22 {
            get {
                return this._C1_22;
            }
            set {
                this._C1_22 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_23 {
            get {
                return this._C1_23;
            }
            set {
                this._C1_23 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_31 {
            get {
                return this._C1_31;
            }
            set {
                this._C1_31 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_32 {
            get {
                return this._C1_32;
            }
            set {
                this._C1_32 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_33 {
            get {
                return this._C1_33;
            }
            set {
                this._C1_33 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T1 {
            get {
                return this._C1_T1;
            }
            set {
                this._C1_T1 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T2 {
            get {
                return this._C1_T2;
            }
            set {
                this._C1_T2 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T {
            get {
                return this._C1_T;
            }
            set {
                this._C1_T = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T3 {
            get {
                return this._C1_T3;
            }
            set {
                this._C1_T3 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_5 {
            get {
                return this._C1_5;
            }
            set {
                this._C1_5 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_7 {
            get {
                return this._C1_7;
            }
            set {
                this._C1_7 = value;
            }
        }
    }
}
