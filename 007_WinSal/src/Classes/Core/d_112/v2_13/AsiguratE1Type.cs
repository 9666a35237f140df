namespace WinSal.Classes.Core.d_112.v2_13 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratE1Type {

        private string e1_1Field;

        private string e1_2Field;

        private string e1_3Field;

        private string e1_4Field;

        private string e1_5Field;

        private string e1_6Field;

        private string e1_7Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_1 {
            get {
                return e1_1Field;
            }
            set {
                e1_1Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_2 {
            get {
                return e1_2Field;
            }
            set {
                e1_2Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_3 {
            get {
                return e1_3Field;
            }
            set {
                e1_3Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_4 {
            get {
                return e1_4Field;
            }
            set {
                e1_4Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_5 {
            get {
                return e1_5Field;
            }
            set {
                e1_5Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_6 {
            get {
                return e1_6Field;
            }
            set {
                e1_6Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_7 {
            get {
                return e1_7Field;
            }
            set {
                e1_7Field = value;}}
    }
}
