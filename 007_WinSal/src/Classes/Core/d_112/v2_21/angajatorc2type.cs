namespace WinSal.Classes.Core.d_112.v2_21
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AngajatorC2Type {

        private string _C2_11;

        private string _C2_12;

        private string _C2_13;

        private string _C2_14;

        private string _C2_15;

        private string _C2_16;

        private string _C2_21;

        private string _C2_22;

        private string _C2_24;

        private string _C2_26;

        private string _C2_31;

        private string _C2_32;

        private string _C2_34;

        private string _C2_36;

        private string _C2_41;

        private string _C2_42;

        private string _C2_44;

        private string _C2_46;

        private string _C2_51;

        private string _C2_52;

        private string _C2_54;

        private string _C2_56;

        private string _C2_T6;

        private string _C2_10;

        private string _C2_140;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_11 {
            get {
                return this._C2_11;
            }
            set {
                this._C2_11 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_12 {
            get {
                return this._C2_12;
            }
            set {
                this._C2_12 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_13 {
            get {
                return this._C2_13;
            }
            set {
                this._C2_13 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_14 {
            get {
                return this._C2_14;
            }
            set {
                this._C2_14 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_15 {
            get {
                return this._C2_15;
            }
            set {
                this._C2_15 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_16 {
            get {
                return this._C2_16;
            }
            set {
                this._C2_16 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_21 {
            get {
                return this._C2_21;
            }
            set {
                this._C2_21 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_22 {
            get {
                return this._C2_22;
            }
            set {
                this._C2_22 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_24 {
            get {
                return this._C2_24;
            }
            set {
                this._C2_24 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_26 {
            get {
                return this._C2_26;
            }
            set {
                this._C2_26 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_31 {
            get {
                return this._C2_31;
            }
            set {
                this._C2_31 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_32 {
            get {
                return this._C2_32;
            }
            set {
                this._C2_32 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_34 {
            get {
                return this._C2_34;
            }
            set {
                this._C2_34 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_36 {
            get {
                return this._C2_36;
            }
            set {
                this._C2_36 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_41 {
            get {
                return this._C2_41;
            }
            set {
                this._C2_41 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_42 {
            get {
                return this._C2_42;
            }
            set {
                this._C2_42 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_44 {
            get {
                return this._C2_44;
            }
            set {
                this._C2_44 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_46 {
            get {
                return this._C2_46;
            }
            set {
                this._C2_46 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_51 {
            get {
                return this._C2_51;
            }
            set {
                this._C2_51 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_52 {
            get {
                return this._C2_52;
            }
            set {
                this._C2_52 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_54 {
            get {
                return this._C2_54;
            }
            set {
                this._C2_54 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_56 {
            get {
                return this._C2_56;
            }
            set {
                this._C2_56 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_T6 {
            get {
                return this._C2_T6;
            }
            set {
                this._C2_T6 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_10 {
            get {
                return this._C2_10;
            }
            set {
                this._C2_10 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_140 {
            get {
                return this._C2_140;
            }
            set {
                this._C2_140 = value;
            }
        }
    }
}
