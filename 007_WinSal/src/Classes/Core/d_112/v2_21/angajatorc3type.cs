namespace WinSal.Classes.Core.d_112.v2_21
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AngajatorC3Type {

        private string _C3_11;

        private string _C3_12;

        private string _C3_13;

        private string _C3_14;

        private string _C3_21;

        private string _C3_22;

        private string _C3_23;

        private string _C3_24;

        private string _C3_31;

        private string _C3_32;

        private string _C3_33;

        private string _C3_34;

        private string _C3_41;

        private string _C3_42;

        private string _C3_43;

        private string _C3_44;

        private string _C3_total;

        private string _C3_suma;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_11 {
            get {
                return this._C3_11;
            }
            set {
                this._C3_11 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_12 {
            get {
                return this._C3_12;
            }
            set {
                this._C3_12 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_13 {
            get {
                return this._C3_13;
            }
            set {
                this._C3_13 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_14 {
            get {
                return this._C3_14;
            }
            set {
                this._C3_14 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_21 {
            get {
                return this._C3_21;
            }
            set {
                this._C3_21 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_22 {
            get {
                return this._C3_22;
            }
            set {
                this._C3_22 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_23 {
            get {
                return this._C3_23;
            }
            set {
                this._C3_23 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_24 {
            get {
                return this._C3_24;
            }
            set {
                this._C3_24 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_31 {
            get {
                return this._C3_31;
            }
            set {
                this._C3_31 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_32 {
            get {
                return this._C3_32;
            }
            set {
                this._C3_32 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_33 {
            get {
                return this._C3_33;
            }
            set {
                this._C3_33 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_34 {
            get {
                return this._C3_34;
            }
            set {
                this._C3_34 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_41 {
            get {
                return this._C3_41;
            }
            set {
                this._C3_41 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_42 {
            get {
                return this._C3_42;
            }
            set {
                this._C3_42 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_43 {
            get {
                return this._C3_43;
            }
            set {
                this._C3_43 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_44 {
            get {
                return this._C3_44;
            }
            set {
                this._C3_44 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_total {
            get {
                return this._C3_total;
            }
            set {
                this._C3_total = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_suma {
            get {
                return this._C3_suma;
            }
            set {
                this._C3_suma = value;
            }
        }
    }
}
