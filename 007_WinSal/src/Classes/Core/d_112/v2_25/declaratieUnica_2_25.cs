using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Text;

namespace WinSal.Classes.Core.d_112.v2_25 {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v5")]
    [System.Xml.Serialization.XmlRootAttribute("declaratieUnica", Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v5", IsNullable = false)]
    public class declaratieUnica_2_25 {

        private AngajatorType angajatorField;

        private AsiguratType[] asiguratField;

        private string luna_rField;

        private string an_rField;

        private string d_recField;

        private string tip_recField;

        private string nume_declarField;

        private string prenume_declarField;

        private string functie_declarField;
        /// <remarks/>
        public AngajatorType angajator {
            get {
                return this.angajatorField;
            }
            set {
                this.angajatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asigurat")]
        public AsiguratType[] asigurat {
            get {
                return this.asiguratField;
            }
            set {
                this.asiguratField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string luna_r {
            get {
                return this.luna_rField;
            }
            set {
                this.luna_rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string an_r {
            get {
                return this.an_rField;
            }
            set {
                this.an_rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string d_rec {
            get {
                return this.d_recField;
            }
            set {
                this.d_recField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string tip_rec {
            get {
                return this.tip_recField;
            }
            set {
                this.tip_recField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nume_declar {
            get {
                return this.nume_declarField;
            }
            set {
                this.nume_declarField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prenume_declar {
            get {
                return this.prenume_declarField;
            }
            set {
                this.prenume_declarField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string functie_declar {
            get {
                return this.functie_declarField;
            }
            set {
                this.functie_declarField = value;
            }
        }

        #region Methods

        // Serializes current D112 to an XML string
        public string ToXml() {
            StringBuilder sb = new StringBuilder();

            System.Xml.Serialization.XmlSerializer serializer = new XmlSerializer(typeof(declaratieUnica_2_25));
         
            using (XmlWriter writer = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true })) {
                serializer.Serialize(writer, this);
                writer.Flush();
                return sb.ToString();
            }
        }

        public static declaratieUnica_2_25 FromXml(string xml) {
            XmlSerializer serializer = new XmlSerializer(typeof(declaratieUnica_2_25));
            using (XmlReader reader = XmlReader.Create(new StringReader(xml))) {
                return (declaratieUnica_2_25)serializer.Deserialize(reader);
            }
        }

        #endregion Methods
    }
}
