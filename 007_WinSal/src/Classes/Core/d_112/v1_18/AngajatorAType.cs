namespace WinSal.Classes.Core.d_112.v1_18 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AngajatorAType {
        
        private Str_A_codBugetarListSType a_codBugetarField;
        
        private Str_A_cod_obligListSType a_codObligField;
        
        private string a_datoratField;
        
        private string a_deductibilField;
        
        private string a_plataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_A_codBugetarListSType A_codBugetar {
            get {
                return this.a_codBugetarField;
            }
            set {
                this.a_codBugetarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_A_cod_obligListSType A_codOblig {
            get {
                return this.a_codObligField;
            }
            set {
                this.a_codObligField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_datorat {
            get {
                return this.a_datoratField;
            }
            set {
                this.a_datoratField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_deductibil {
            get {
                return this.a_deductibilField;
            }
            set {
                this.a_deductibilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_plata {
            get {
                return this.a_plataField;
            }
            set {
                this.a_plataField = value;
            }
        }
        
        /// <summary>
        /// Serializes current AngajatorAType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public string ToXml() {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(AngajatorAType));
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
            xmlWriterSettings.OmitXmlDeclaration = true;
            xmlWriterSettings.Indent = true;
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sb, xmlWriterSettings)) {
                serializer.Serialize(writer, this);
                writer.Flush();
                return sb.ToString();
            }
        }
    }
}
