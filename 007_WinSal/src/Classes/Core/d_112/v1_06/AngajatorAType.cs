namespace WinSal.Classes.Core.d_112.v1_06 {
    /// <summary>
    /// Formular A - Date cumulative pentru toti contribuabilii (angajatorii):
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AngajatorAType {
        
        private CodObligSType a_codOBLIGField;
        
        private CodBugetarSType a_codBUGETARField;
        
        private string a_datoratField;
        
        private string a_deductibilField;
        
        private string a_plataField;
        
        /// <summary>
        /// Codul obligatiei
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CodObligSType A_codOblig {
            get {
                return this.a_codOBLIGField;
            }
            set {
                this.a_codOBLIGField = value;
            }
        }
        
        /// <summary>
        /// Codul bugetar
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CodBugetarSType A_codBugetar {
            get {
                return this.a_codBUGETARField;
            }
            set {
                this.a_codBUGETARField = value;
            }
        }
        
        /// <summary>
        /// Datorat
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_datorat {
            get {
                return this.a_datoratField;
            }
            set {
                this.a_datoratField = value;
            }
        }
        
        /// <summary>
        /// Deductibil
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_deductibil {
            get {
                return this.a_deductibilField;
            }
            set {
                this.a_deductibilField = value;
            }
        }
        
        /// <summary>
        /// Plata
        /// </summary>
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
            System.Xml.XmlWriterSettings ws = new System.Xml.XmlWriterSettings();
            ws.OmitXmlDeclaration = true;
            ws.Indent = true;
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sb, ws)) {
                serializer.Serialize(writer, this);
                writer.Flush();
                return sb.ToString();
            }
        }
    }
}
