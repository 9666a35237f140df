namespace WinSal.Classes.Core.d_100
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:d100:declaratie:v2")]
    public class ObligatieType {
        
        private Int_listaCodObligSType cod_obligField;
        
        private string cod_bugetarField;
        
        private string scadentaField;
        
        private string nr_evidField;
        
        private string suma_datField;
        
        private string suma_dedField;
        
        private string suma_plataField;
        
        private string suma_restField;
        
        private Int_listaCoteSType cotaField;
        
        private bool cotaFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Int_listaCodObligSType cod_oblig
        {
            get
            {
                return this.cod_obligField;
            }
            set
            {
                this.cod_obligField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cod_bugetar
        {
            get
            {
                return this.cod_bugetarField;
            }
            set
            {
                this.cod_bugetarField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string scadenta
        {
            get
            {
                return this.scadentaField;
            }
            set
            {
                this.scadentaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nr_evid
        {
            get
            {
                return this.nr_evidField;
            }
            set
            {
                this.nr_evidField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string suma_dat
        {
            get
            {
                return this.suma_datField;
            }
            set
            {
                this.suma_datField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string suma_ded
        {
            get
            {
                return this.suma_dedField;
            }
            set
            {
                this.suma_dedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string suma_plata
        {
            get
            {
                return this.suma_plataField;
            }
            set
            {
                this.suma_plataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string suma_rest
        {
            get
            {
                return this.suma_restField;
            }
            set
            {
                this.suma_restField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Int_listaCoteSType cota
        {
            get
            {
                return this.cotaField;
            }
            set
            {
                this.cotaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cotaSpecified
        {
            get
            {
                return this.cotaFieldSpecified;
            }
            set
            {
                this.cotaFieldSpecified = value;
            }
        }

        /// <summary>
        /// <para>Serializeaza clasa <see cref="ObligatieType"/> intr-un string catre XML.</para>
        /// </summary>
        /// <returns>
        /// String cu XML pentru obligatia din declaratia formularului 100
        /// </returns>
        public string ToXml()
        {
            var xml = new System.Text.StringBuilder();

            var s = new XmlSerializer(typeof(ObligatieType));
            using (var writer = System.Xml.XmlWriter.Create(xml, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = true, Indent = true }))
            {
                s.Serialize(writer, this);
                writer.Flush();
                return xml.ToString();
            }
        }
    }
}
