namespace WinSal.Classes.Core.d_112.v2_13 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratB3Type {

        private string b3_1Field;

        private string b3_2Field;

        private string b3_3Field;

        private string b3_4Field;

        private string b3_5Field;

        private string b3_6Field;

        private string b3_7Field;

        private string b3_8Field;

        private string b3_9Field;

        private string b3_10Field;

        private string b3_11Field;

        private string b3_12Field;

        private string b3_13Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_1 {
            get {
                return b3_1Field;
            }
            set {
                b3_1Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_2 {
            get {
                return b3_2Field;
            }
            set {
                b3_2Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_3 {
            get {
                return b3_3Field;
            }
            set {
                b3_3Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_4 {
            get {
                return b3_4Field;
            }
            set {
                b3_4Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_5 {
            get {
                return b3_5Field;
            }
            set {
                b3_5Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_6 {
            get {
                return b3_6Field;
            }
            set {
                b3_6Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_7 {
            get {
                return b3_7Field;
            }
            set {
                b3_7Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_8 {
            get {
                return b3_8Field;
            }
            set {
                b3_8Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_9 {
            get {
                return b3_9Field;
            }
            set {
                b3_9Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_10 {
            get {
                return b3_10Field;
            }
            set {
                b3_10Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_11 {
            get {
                return b3_11Field;
            }
            set {
                b3_11Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_12 {
            get {
                return b3_12Field;
            }
            set {
                b3_12Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_13 {
            get {
                return b3_13Field;
            }
            set {
                b3_13Field = value;}}
    }
}
