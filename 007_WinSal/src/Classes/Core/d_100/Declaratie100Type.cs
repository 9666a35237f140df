namespace WinSal.Classes.Core.d_100
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:d100:declaratie:v2")]
    [System.Xml.Serialization.XmlRootAttribute("declaratie100", Namespace="mfp:anaf:dgti:d100:declaratie:v2", IsNullable=false)]
    public class Declaratie100Type {
        
        private ObligatieType[] obligatieField;
        
        private string lunaField;
        
        private string anField;
        
        private string d_anulareField;
        
        private string temeiField;
        
        private string d_succField;
        
        private string cifSField;
        
        private string d_dizolvField;
        
        private string numeField;
        
        private string prenumeField;
        
        private string functieField;
        
        private string cuiField;
        
        private string denField;
        
        private string adresaField;
        
        private string telefonField;
        
        private string faxField;
        
        private string mailField;
        
        private string totalPlata_AField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("obligatie")]
        public ObligatieType[] obligatie
        {
            get
            {
                return this.obligatieField;
            }
            set
            {
                this.obligatieField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string luna
        {
            get
            {
                return this.lunaField;
            }
            set
            {
                this.lunaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string an
        {
            get
            {
                return this.anField;
            }
            set
            {
                this.anField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string d_anulare
        {
            get
            {
                return this.d_anulareField;
            }
            set
            {
                this.d_anulareField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string temei
        {
            get
            {
                return this.temeiField;
            }
            set
            {
                this.temeiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string d_succ
        {
            get
            {
                return this.d_succField;
            }
            set
            {
                this.d_succField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cifS
        {
            get
            {
                return this.cifSField;
            }
            set
            {
                this.cifSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string d_dizolv
        {
            get
            {
                return this.d_dizolvField;
            }
            set
            {
                this.d_dizolvField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prenume_declar
        {
            get
            {
                return this.prenumeField;
            }
            set
            {
                this.prenumeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string functie_declar
        {
            get
            {
                return this.functieField;
            }
            set
            {
                this.functieField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cui
        {
            get
            {
                return this.cuiField;
            }
            set
            {
                this.cuiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string den
        {
            get
            {
                return this.denField;
            }
            set
            {
                this.denField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string adresa
        {
            get
            {
                return this.adresaField;
            }
            set
            {
                this.adresaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string telefon
        {
            get
            {
                return this.telefonField;
            }
            set
            {
                this.telefonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fax
        {
            get
            {
                return this.faxField;
            }
            set
            {
                this.faxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string mail
        {
            get
            {
                return this.mailField;
            }
            set
            {
                this.mailField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalPlata_A
        {
            get
            {
                return this.totalPlata_AField;
            }
            set
            {
                this.totalPlata_AField = value;
            }
        }

        /// <summary>
        /// Id-ul starii de plata
        /// </summary>
        [XmlIgnore]
        public static int IdStatePlata { get; set; } = 0;

        /// <summary>
        /// Nr/Id stare/statut. Poate fi Stare in lucru/Stare depusa/Stare confirmata
        /// </summary>
        [XmlIgnore]
        public int Stare { get; set; }

        /// <summary>
        /// Versiunea programului WinSal (nu a declaratiei).
        /// </summary>
        [XmlIgnore]
        public int Version { get; set; }

        /// <summary>
        /// <para>Serializeaza clasa <see cref="Declaratie100Type"/> intr-un string catre XML.</para>
        /// </summary>
        /// <returns>
        /// String cu XML pentru declaratia formularului 100
        /// </returns>
        public string ToXml()
        {
            var xml = new System.Text.StringBuilder();

            var s = new XmlSerializer(typeof(Declaratie100Type));
            using (var writer = System.Xml.XmlWriter.Create(xml, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = true, Indent = true }))
            {
                s.Serialize(writer, this);
                writer.Flush();
                return xml.ToString();
            }
        }

        /// <summary>
        /// <para>Deserializeaza din format XML intr-un string declaratia formularului 100</para>
        /// </summary>
        /// <param name="xml">String, format XML</param>
        /// <returns>Clasa <see cref="Declaratie100Type"/> proaspat instantiata</returns>
        public static Declaratie100Type FromXml(string xml)
        {
            var s = new XmlSerializer(typeof(Declaratie100Type));
            using (var reader = System.Xml.XmlReader.Create(new System.IO.StringReader(xml)))
            {
                return (Declaratie100Type)s.Deserialize(reader);
            }
        }
    }
}
