#pragma warning disable 1591

using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_205.v2_00 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:d205:declaratie:v1")]
    [System.Xml.Serialization.XmlRootAttribute("declaratie205", Namespace="mfp:anaf:dgti:d205:declaratie:v1", IsNullable=false)]
    public class Declaratie205Type {
        
        private sect2Type[] sect_IIField;
        
        private benefType[] benefField;
        
        private string lunaField;
        
        private string anField;
        
        private string d_recField;
        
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
        
        private string baza_JNField;
        
        private string imp_JNField;

        #region NEW CODE v2.04
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public static D205IdStateDePlata IdStatePlata { get; set; }
        #endregion

        #region NEW CODE v2.03
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public sect2Type[] Sectiunea2 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Stare { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Version { get; set; }
        #endregion

        static Declaratie205Type() {
            #region NEW CODE v2.04
            IdStatePlata = new D205IdStateDePlata();
            #endregion
        }

        #region NEW CODE v2.04

        public string ToXml()
        {
            System.Text.StringBuilder writer = new StringBuilder();
            XmlSerializer serializer = new XmlSerializer(typeof(Declaratie205Type));
            using (XmlWriter xwriter = XmlWriter.Create(writer, new XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true }))
            {
                serializer.Serialize(xwriter, this);
                xwriter.Flush();
                return writer.ToString();
            }
        }

        public void SetStatePlata(WinSal.Classes.DataMapper.d_205.Declaratia205Row row)
        {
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
                 if (luna == 1) { IdStatePlata.StatPlata_01 = id; }
            else if (luna == 2) { IdStatePlata.StatPlata_02 = id; }
            else if (luna == 3) { IdStatePlata.StatPlata_03 = id; }
            else if (luna == 4) { IdStatePlata.StatPlata_04 = id; }
            else if (luna == 5) { IdStatePlata.StatPlata_05 = id; }
            else if (luna == 6) { IdStatePlata.StatPlata_06 = id; }
            else if (luna == 7) { IdStatePlata.StatPlata_07 = id; }
            else if (luna == 8) { IdStatePlata.StatPlata_08 = id; }
            else if (luna == 9) { IdStatePlata.StatPlata_09 = id; }
            else if (luna == 10) { IdStatePlata.StatPlata_10 = id; }
            else if (luna == 11) { IdStatePlata.StatPlata_11 = id; }
            else if (luna == 12) { IdStatePlata.StatPlata_12 = id; }
        }
        public int GetIdStatPlata(int luna)
        {
                 if (luna == 1) { return IdStatePlata.StatPlata_01; }
            else if (luna == 2) { return IdStatePlata.StatPlata_02; }
            else if (luna == 3) { return IdStatePlata.StatPlata_03; }
            else if (luna == 4) { return IdStatePlata.StatPlata_04; }
            else if (luna == 5) { return IdStatePlata.StatPlata_05; }
            else if (luna == 6) { return IdStatePlata.StatPlata_06; }
            else if (luna == 7) { return IdStatePlata.StatPlata_07; }
            else if (luna == 8) { return IdStatePlata.StatPlata_08; }
            else if (luna == 9) { return IdStatePlata.StatPlata_09; }
            else if (luna == 10) { return IdStatePlata.StatPlata_10; }
            else if (luna == 11) { return IdStatePlata.StatPlata_11; }
            else if (luna == 12) { return IdStatePlata.StatPlata_12; }
            return 0;
        }
        #endregion

        public static Declaratie205Type FromXml(string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(Declaratie205Type));
            using (XmlReader reader = XmlReader.Create(new StringReader(xml)))
            {
                return (Declaratie205Type)serializer.Deserialize(reader);
            }
        }
        public Declaratie205Type() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sect_II")]
        public sect2Type[] sect_II {
            get {
                return this.sect_IIField;
            }
            set {
                this.sect_IIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("benef")]
        public benefType[] benef {
            get {
                return this.benefField;
            }
            set {
                this.benefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string luna {
            get {
                return this.lunaField;
            }
            set {
                this.lunaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string an {
            get {
                return this.anField;
            }
            set {
                this.anField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cui {
            get {
                return this.cuiField;
            }
            set {
                this.cuiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string den {
            get {
                return this.denField;
            }
            set {
                this.denField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail {
            get {
                return this.mailField;
            }
            set {
                this.mailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalPlata_A {
            get {
                return this.totalPlata_AField;
            }
            set {
                this.totalPlata_AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string baza_JN {
            get {
                return this.baza_JNField;
            }
            set {
                this.baza_JNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string imp_JN {
            get {
                return this.imp_JNField;
            }
            set {
                this.imp_JNField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:d205:declaratie:v1")]
    public class sect2Type {
        
        private tip_venitSType tip_venitField;
        
        private string nrbenField;
        
        private string TcastigField;
        
        private string TpierdField;
        
        private string TbazaField;
        
        private string TimpField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public tip_venitSType tip_venit {
            get {
                return this.tip_venitField;
            }
            set {
                this.tip_venitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nrben {
            get {
                return this.nrbenField;
            }
            set {
                this.nrbenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Tcastig {
            get {
                return this.TcastigField;
            }
            set {
                this.TcastigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Tpierd {
            get {
                return this.TpierdField;
            }
            set {
                this.TpierdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Tbaza {
            get {
                return this.TbazaField;
            }
            set {
                this.TbazaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Timp {
            get {
                return this.TimpField;
            }
            set {
                this.TimpField = value;
            }
        }

        #region NEW CODE v2.03
        public string ToXml()
        {
            System.Text.StringBuilder writer = new StringBuilder();
            XmlSerializer serializer = new XmlSerializer(typeof(sect2Type));
            using (XmlWriter xwriter = XmlWriter.Create(writer, new XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true}))
            {
                serializer.Serialize(xwriter, this);
                xwriter.Flush();
                return writer.ToString();
            }
        }
        #endregion
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:d205:declaratie:v1")]
    public class benefType {
        
        private string id_inregField;
        
        private tip_venitSType tip_venit1Field;
        
        private string den1Field;
        
        private string cif1Field;
        
        private string tip_plataField;
        
        private string tip_salABField;
        
        private string castig1Field;
        
        private string pierdere1Field;
        
        private string tip_functieField;
        
        private string vbrutField;
        
        private string dedu_persField;
        
        private string dedu_alteField;
        
        private string baza1Field;
        
        private string imp1Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string id_inreg {
            get {
                return this.id_inregField;
            }
            set {
                this.id_inregField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public tip_venitSType tip_venit1 {
            get {
                return this.tip_venit1Field;
            }
            set {
                this.tip_venit1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string den1 {
            get {
                return this.den1Field;
            }
            set {
                this.den1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cif1 {
            get {
                return this.cif1Field;
            }
            set {
                this.cif1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tip_plata {
            get {
                return this.tip_plataField;
            }
            set {
                this.tip_plataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tip_salAB {
            get {
                return this.tip_salABField;
            }
            set {
                this.tip_salABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string castig1 {
            get {
                return this.castig1Field;
            }
            set {
                this.castig1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string pierdere1 {
            get {
                return this.pierdere1Field;
            }
            set {
                this.pierdere1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tip_functie {
            get {
                return this.tip_functieField;
            }
            set {
                this.tip_functieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string vbrut {
            get {
                return this.vbrutField;
            }
            set {
                this.vbrutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dedu_pers {
            get {
                return this.dedu_persField;
            }
            set {
                this.dedu_persField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dedu_alte {
            get {
                return this.dedu_alteField;
            }
            set {
                this.dedu_alteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string baza1 {
            get {
                return this.baza1Field;
            }
            set {
                this.baza1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string imp1 {
            get {
                return this.imp1Field;
            }
            set {
                this.imp1Field = value;
            }
        }

        #region NEW CODE v2.03
        public string ToXml()
        {
            System.Text.StringBuilder writer = new StringBuilder();
            XmlSerializer serializer = new XmlSerializer(typeof(benefType));
            using (XmlWriter xwriter = XmlWriter.Create(writer, new XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true }))
            {
                serializer.Serialize(xwriter, this);
                xwriter.Flush();
                return writer.ToString();
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
