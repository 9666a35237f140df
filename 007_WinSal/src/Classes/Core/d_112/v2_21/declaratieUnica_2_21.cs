using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Text;


namespace WinSal.Classes.Core.d_112.v2_21
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    [System.Xml.Serialization.XmlRootAttribute("declaratieUnica", Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3", IsNullable=false)]
    public class declaratieUnica_2_21
    {

        private AngajatorType angajatorField;

        private AsiguratType[] asiguratField;

        private string luna_rField;

        private string an_rField;

        private string d_recField;

        private string tip_recField;

        private string numeField;

        private string numeField1;

        private string numeField2;

        /// <remarks/>
        public AngajatorType angajator
        {
            get
            {
                return this.angajatorField;
            }
            set
            {
                this.angajatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asigurat")]
        public AsiguratType[] asigurat
        {
            get
            {
                return this.asiguratField;
            }
            set
            {
                this.asiguratField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string luna_r
        {
            get
            {
                return this.luna_rField;
            }
            set
            {
                this.luna_rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string an_r
        {
            get
            {
                return this.an_rField;
            }
            set
            {
                this.an_rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string d_rec
        {
            get
            {
                return this.d_recField;
            }
            set
            {
                this.d_recField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string tip_rec
        {
            get
            {
                return this.tip_recField;
            }
            set
            {
                this.tip_recField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string nume_declar
        {
            get
            {
                return this.numeField;
            }
            set
            {
                this.numeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string prenume_declar
        {
            get
            {
                return this.numeField1;
            }
            set
            {
                this.numeField1 = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string functie_declar
        {
            get
            {
                return this.numeField2;
            }
            set
            {
                this.numeField2 = value;
            }
        }


        //---------------------------
        // The following code will allow you to move between your object and and XML string.  This is especially handy when transfering data between methods.
        
        public string ToXml()
        {
            StringBuilder sw = new StringBuilder();
            XmlSerializer xs = new XmlSerializer(typeof(declaratieUnica_2_21));

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            settings.Indent = true;
            using (XmlWriter writer = XmlWriter.Create(sw, settings))
            {
                xs.Serialize(writer, this);
                writer.Flush();
                return sw.ToString();
            }
        }

        public static declaratieUnica_2_21 FromXml(String xml)
        {
            XmlSerializer xs = new XmlSerializer(typeof(declaratieUnica_2_21));
            using (XmlReader reader = XmlReader.Create(new StringReader(xml)))
            {
                return (declaratieUnica_2_21)xs.Deserialize(reader);
            }
        }

    }
}
