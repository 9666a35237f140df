namespace WinSal.Classes.Core.d_112.v2_13 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratB4Type {

        private string b4_1Field;

        private string b4_2Field;

        private string b4_3Field;

        private string b4_5Field;

        private string b4_6Field;

        private string b4_7Field;

        private string b4_8Field;

        private string b4_14Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_1 {
            get {
                return b4_1Field;
            }
            set {
                b4_1Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_2 {
            get {
                return b4_2Field;
            }
            set {
                b4_2Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_3 {
            get {
                return b4_3Field;
            }
            set {
                b4_3Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_5 {
            get {
                return b4_5Field;
            }
            set {
                b4_5Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_6 {
            get {
                return b4_6Field;
            }
            set {
                b4_6Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_7 {
            get {
                return b4_7Field;
            }
            set {
                b4_7Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_8 {
            get {
                return b4_8Field;
            }
            set {
                b4_8Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_14 {
            get {
                return b4_14Field;
            }
            set {
                b4_14Field = value;}}
    }
}
