namespace WinSal.Classes.Core.d_112.v2_10 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    [System.Xml.Serialization.XmlRootAttribute("declaratieUnica", Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3", IsNullable=false)]
    public class declaratieUnica_2_10 {
        
        private AngajatorType angajatorField;
        
        private AsiguratType[] asiguratField;
        
        private string luna_rField;
        
        private string an_rField;
        
        private string d_recField;
        
        private string tip_recField;
        
        private string nume_declarField;
        
        private string prenume_declarField;
        
        private string functie_declarField;
        
        public AngajatorType angajator {
            get {
                return this.angajatorField;
            }
            set {
                this.angajatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asigurat")]
        public AsiguratType[] asigurat {
            get {
                return this.asiguratField;
            }
            set {
                this.asiguratField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string luna_r {
            get {
                return this.luna_rField;
            }
            set {
                this.luna_rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string an_r {
            get {
                return this.an_rField;
            }
            set {
                this.an_rField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string d_rec {
            get {
                return this.d_recField;
            }
            set {
                this.d_recField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tip_rec {
            get {
                return this.tip_recField;
            }
            set {
                this.tip_recField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nume_declar {
            get {
                return this.nume_declarField;
            }
            set {
                this.nume_declarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prenume_declar {
            get {
                return this.prenume_declarField;
            }
            set {
                this.prenume_declarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string functie_declar {
            get {
                return this.functie_declarField;
            }
            set {
                this.functie_declarField = value;
            }
        }


        public string ToXml() {
            var ser = new System.Xml.Serialization.XmlSerializer(typeof(declaratieUnica_2_10));
            using (var sw = new System.IO.StringWriter()) {
                var settings = new System.Xml.XmlWriterSettings {
                    OmitXmlDeclaration = true,
                    Indent = true
                };
                using (var writer = System.Xml.XmlWriter.Create(sw, settings)) {
                    ser.Serialize(writer, this);
                    writer.Flush();
                    return sw.ToString();
                }
            }
        }

        public static declaratieUnica_2_10 FromXml(string xml) {
            var ser = new System.Xml.Serialization.XmlSerializer(typeof(declaratieUnica_2_10));
            using (var reader = System.Xml.XmlReader.Create(new System.IO.StringReader(xml))) {
                return (declaratieUnica_2_10)ser.Deserialize(reader);
            }
        }
    }

    
}
