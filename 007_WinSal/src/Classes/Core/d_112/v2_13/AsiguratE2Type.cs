namespace WinSal.Classes.Core.d_112.v2_13 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratE2Type {

        private string e2_1Field;

        private string e2_2Field;

        private string e2_3Field;

        private string e2_4Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_1 {
            get {
                return e2_1Field;
            }
            set {
                e2_1Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_2 {
            get {
                return e2_2Field;
            }
            set {
                e2_2Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_3 {
            get {
                return e2_3Field;
            }
            set {
                e2_3Field = value;}}

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_4 {
            get {
                return e2_4Field;
            }
            set {
                e2_4Field = value;}}
    }
}
