namespace WinSal.Classes.Core.d_112.v2_13 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratE3Type {

        private Str_E1 e3_1Field;

        private string e3_2Field;

        private string e3_3Field;

        private Str_E4 e3_4Field;

        private string e3_5Field;

        private string e3_6Field;

        private Str_N1 e3_7Field;

        private bool e3_7FieldSpecified;

        private string e3_8Field;

        private string e3_9Field;

        private string e3_10Field;

        private string e3_11Field;

        private string e3_12Field;

        private string e3_13Field;

        private string e3_14Field;

        private string e3_15Field;

        private string e3_16Field;

        private string e3_18Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_E1 E3_1 {
            get {
                return e3_1Field;
            }
            set {
                e3_1Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_2 {
            get {
                return e3_2Field;
            }
            set {
                e3_2Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_3 {
            get {
                return e3_3Field;
            }
            set {
                e3_3Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_E4 E3_4 {
            get {
                return e3_4Field;
            }
            set {
                e3_4Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string E3_5 {
            get {
                return e3_5Field;
            }
            set {
                e3_5Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string E3_6 {
            get {
                return e3_6Field;
            }
            set {
                e3_6Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_N1 E3_7 {
            get {
                return e3_7Field;
            }
            set {
                e3_7Field = value;}}

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E3_7Specified {
            get {
                return e3_7FieldSpecified;
            }
            set {
                e3_7FieldSpecified = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_8 {
            get {
                return e3_8Field;
            }
            set {
                e3_8Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_9 {
            get {
                return e3_9Field;
            }
            set {
                e3_9Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_10 {
            get {
                return e3_10Field;
            }
            set {
                e3_10Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_11 {
            get {
                return e3_11Field;
            }
            set {
                e3_11Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_12 {
            get {
                return e3_12Field;
            }
            set {
                e3_12Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_13 {
            get {
                return e3_13Field;
            }
            set {
                e3_13Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_14 {
            get {
                return e3_14Field;
            }
            set {
                e3_14Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_15 {
            get {
                return e3_15Field;
            }
            set {
                e3_15Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_16 {
            get {
                return e3_16Field;
            }
            set {
                e3_16Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_18 {
            get {
                return e3_18Field;
            }
            set {
                e3_18Field = value;}}
    }
}
