namespace WinSal.Classes.Core.d_205.v2_20 {
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:d205:declaratie:v3")]
    [System.Xml.Serialization.XmlRootAttribute("declaratie205", Namespace="mfp:anaf:dgti:d205:declaratie:v3", IsNullable=false)]
    public class Declaratie205Type
    {
        private sect2Type[] sect_IIField;

        private benefType[] benefField;

        private string lunaField;

        private string anField;

        private string d_recField;

        private string d_succField;

        private string cifSSField;

        private string nume_declarField;

        private string prenume_declarField;

        private string functie_declarField;

        private string cuiField;

        private string denField;

        private string adresaField;

        private string telefonField;

        private string faxField;

        private string mailField;

        private string totalPlata_AField;

        private static D205IdStateDePlata idStatePlataField = new D205IdStateDePlata();

        private sect2Type[] sectiunea2Field;

        [System.Xml.Serialization.XmlIgnore]
        public static D205IdStateDePlata IdStatePlata {
            get {
                return idStatePlataField;
            }
            set {
                idStatePlataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public sect2Type[] Sectiunea2 {
            get {
                return this.sectiunea2Field;
            }
            set {
                this.sectiunea2Field = value;
            }
        }

        public void SetStatePlata(WinSal.Classes.DataMapper.d_205.Declaratia205Row row)
        {
            // Set this ID
            IdStatePlata.StatPlata_01 = row.StatPlata_01;
            IdStatePlata.StatPlata_02 = row.StatPlata_02;
            IdStatePlata.StatPlata_03 = row.StatPlata_03;
            IdStatePlata.StatPlata_04 = row.StatPlata_04;
            IdStatePlata.StatPlata_05 = row.StatPlata_05;
            IdStatePlata.StatPlata_06 = row.StatPlata_06;
            IdStatePlata.StatPlata_07 = row.StatPlata_07;
            IdStatePlata.StatPlata_08 = row.StatPlata_08;
            IdStatePlata.StatPlata_09 = row.StatPlata_09;
            IdStatePlata.StatPlata_10 = row.StatPlata_10;
            IdStatePlata.StatPlata_11 = row.StatPlata_11;
            IdStatePlata.StatPlata_12 = row.StatPlata_12;
        }

        public void SetIdStatPlata(int luna, int id)
        {
            switch (luna)
            {
                case 1:
                    IdStatePlata.StatPlata_01 = id;
                    break;
                case 2:
                    IdStatePlata.StatPlata_02 = id;
                    break;
                case 3:
                    IdStatePlata.StatPlata_03 = id;
                    break;
                case 4:
                    IdStatePlata.StatPlata_04 = id;
                    break;
                case 5:
                    IdStatePlata.StatPlata_05 = id;
                    break;
                case 6:
                    IdStatePlata.StatPlata_06 = id;
                    break;
                case 7:
                    IdStatePlata.StatPlata_07 = id;
                    break;
                case 8:
                    IdStatePlata.StatPlata_08 = id;
                    break;
                case 9:
                    IdStatePlata.StatPlata_09 = id;
                    break;
                case 10:
                    IdStatePlata.StatPlata_10 = id;
                    break;
                case 11:
                    IdStatePlata.StatPlata_11 = id;
                    break;
                case 12:
                    IdStatePlata.StatPlata_12 = id;
                    break;
            }
        }

        public int GetIdStatPlata(int luna)
        {
            switch (luna)
            {
                case 1:
                    return IdStatePlata.StatPlata_01;
                case 2:
                    return IdStatePlata.StatPlata_02;
                case 3:
                    return IdStatePlata.StatPlata_03;
                case 4:
                    return IdStatePlata.StatPlata_04;
                case 5:
                    return IdStatePlata.StatPlata_05;
                case 6:
                    return IdStatePlata.StatPlata_06;
                case 7:
                    return IdStatePlata.StatPlata_07;
                case 8:
                    return IdStatePlata.StatPlata_08;
                case 9:
                    return IdStatePlata.StatPlata_09;
                case 10:
                    return IdStatePlata.StatPlata_10;
                case 11:
                    return IdStatePlata.StatPlata_11;
                case 12:
                    return IdStatePlata.StatPlata_12;
                default:
                    return 0;
            }
        }

        public static Declaratie205Type FromXml(string xml)
        {
            // Načítanie z XML reťazca
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Declaratie205Type));
            using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(new System.IO.StringReader(xml)))
            {
                return (Declaratie205Type)serializer.Deserialize(reader);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sect_II")]
        public sect2Type[] sect_II {
            get {
                return this.sect_IIField;
            }
            set {
                this.sect_IIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("benef")]
        public benefType[] benef {
            get {
                return this.benefField;
            }
            set {
                this.benefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string luna {
            get {
                return this.lunaField;
            }
            set {
                this.lunaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string an {
            get {
                return this.anField;
            }
            set {
                this.anField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string d_rec {
            get {
                return this.d_recField;
            }
            set {
                this.d_recField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string d_succ {
            get {
                return this.d_succField;
            }
            set {
                this.d_succField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cifSS {
            get {
                return this.cifSSField;
            }
            set {
                this.cifSSField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cui {
            get {
                return this.cuiField;
            }
            set {
                this.cuiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string den {
            get {
                return this.denField;
            }
            set {
                this.denField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail {
            get {
                return this.mailField;
            }
            set {
                this.mailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalPlata_A {
            get {
                return this.totalPlata_AField;
            }
            set {
                this.totalPlata_AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int Stare { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public int Version { get; set; }

        public string ToXml()
        {
            StringBuilder sb = new StringBuilder();
            XmlSerializer serializer = new XmlSerializer(typeof(Declaratie205Type));
            using (var writer = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true }))
            {                
                serializer.Serialize(writer, this);
                writer.Flush();
                return sb.ToString();
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:d205:declaratie:v2")]
    public class sect2Type {
        private tip_venitSType tip_venitField;

        private string nrbenField;

        private string TcastigField;

        private string TpierdField;

        private string TbazaField;

        private string TimpField;

        private string T_VBField;

        private string T_GARField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public tip_venitSType tip_venit {
            get {
                return this.tip_venitField;
            }
            set {
                this.tip_venitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nrben {
            get {
                return this.nrbenField;
            }
            set {
                this.nrbenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Tcastig {
            get {
                return this.TcastigField;
            }
            set {
                this.TcastigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Tpierd {
            get {
                return this.TpierdField;
            }
            set {
                this.TpierdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Tbaza {
            get {
                return this.TbazaField;
            }
            set {
                this.TbazaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Timp {
            get {
                return this.TimpField;
            }
            set {
                this.TimpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string T_VB {
            get {
                return this.T_VBField;
            }
            set {
                this.T_VBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string T_GAR {
            get {
                return this.T_GARField;
            }
            set {
                this.T_GARField = value;
            }
        }

        public string ToXml()
        {
            StringBuilder sb = new StringBuilder();
            XmlSerializer serializer = new XmlSerializer(typeof(sect2Type));
            using (var writer = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true }))
            {
                serializer.Serialize(writer, this);
                writer.Flush();
                return sb.ToString();
            }
        }

    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:d205:declaratie:v2")]
    public class benefType {
        
        private string id_inregField;
        
        private tip_venitSType tip_venit1Field;
        
        private string den1Field;
        
        private string cifRField;
        
        private string cifSField;
        
        private tip_plataSType tip_plataField;
        
        private string castig1Field;
        
        private string pierdere1Field;
        
        private string RezidField;
        
        private string Stat_RField;
        
        private string baza1Field;
        
        private string imp1Field;
        
        private string divid_DField;
        
        private string divid_PField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string id_inreg {
            get {
                return this.id_inregField;
            }
            set {
                this.id_inregField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public tip_venitSType tip_venit1 {
            get {
                return this.tip_venit1Field;
            }
            set {
                this.tip_venit1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string den1 {
            get {
                return this.den1Field;
            }
            set {
                this.den1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cifR {
            get {
                return this.cifRField;
            }
            set {
                this.cifRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cifS {
            get {
                return this.cifSField;
            }
            set {
                this.cifSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public tip_plataSType tip_plata {
            get {
                return this.tip_plataField;
            }
            set {
                this.tip_plataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string castig1 {
            get {
                return this.castig1Field;
            }
            set {
                this.castig1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string pierdere1 {
            get {
                return this.pierdere1Field;
            }
            set {
                this.pierdere1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Rezid {
            get {
                return this.RezidField;
            }
            set {
                this.RezidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Stat_R {
            get {
                return this.Stat_RField;
            }
            set {
                this.Stat_RField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string baza1 {
            get {
                return this.baza1Field;
            }
            set {
                this.baza1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string imp1 {
            get {
                return this.imp1Field;
            }
            set {
                this.imp1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string divid_D {
            get {
                return this.divid_DField;
            }
            set {
                this.divid_DField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string divid_P {
            get {
                return this.divid_PField;
            }
            set {
                this.divid_PField = value;
            }
        }

        public string ToXml()
        {
            StringBuilder sb = new StringBuilder();
            XmlSerializer serializer = new XmlSerializer(typeof(benefType));
            using (var writer = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true }))
            {
                serializer.Serialize(writer, this);
                writer.Flush();
                return sb.ToString();
            }
        }
    }
}
