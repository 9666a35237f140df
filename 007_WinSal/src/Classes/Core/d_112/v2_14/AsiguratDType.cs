namespace WinSal.Classes.Core.d_112.v2_14
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Text;
    using System.IO;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratDType {
        
        private string dCfPornireField;
        
        private string dCNPField;
        
        private string dNumeField;
        
        private string dPrenumeField;
        
        private string dCetatenieField;
        
        private string dNrContractField;
        
        private string dDataContractField;
        
        private string dFunctieField;
        
        private Str_codBoalaSType dCodBoalaField;
        
        private string dOrePacientField;
        
        private string dElementeVenitField;
        
        private string dAngajatorField;
        
        private string dPrenumeTataField;
        
        private string dSexField;
        
        private string dLocNasField;
        
        private string dReziStrField;
        
        private string dSeriaField;
        
        private string dNumarField;
        
        private double dCodIDField;
        
        private string dOrdinLucruField;
        
        private string dtarifOrarField;
        
        private string dTipDocPersField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_1 {
            get {
                return this.dCfPornireField;
            }
            set {
                this.dCfPornireField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_2 {
            get {
                return this.dCNPField;
            }
            set {
                this.dCNPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_3 {
            get {
                return this.dNumeField;
            }
            set {
                this.dNumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_4 {
            get {
                return this.dPrenumeField;
            }
            set {
                this.dPrenumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string D_5 {
            get {
                return this.dCetatenieField;
            }
            set {
                this.dCetatenieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string D_6 {
            get {
                return this.dNrContractField;
            }
            set {
                this.dNrContractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string D_7 {
            get {
                return this.dDataContractField;
            }
            set {
                this.dDataContractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string D_8 {
            get {
                return this.dFunctieField;
            }
            set {
                this.dFunctieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_codBoalaSType D_9 {
            get {
                return this.dCodBoalaField;
            }
            set {
                this.dCodBoalaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_10 {
            get {
                return this.dOrePacientField;
            }
            set {
                this.dOrePacientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_11 {
            get {
                return this.dElementeVenitField;
            }
            set {
                this.dElementeVenitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_12 {
            get {
                return this.dAngajatorField;
            }
            set {
                this.dAngajatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_13 {
            get {
                return this.dPrenumeTataField;
            }
            set {
                this.dPrenumeTataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_14 {
            get {
                return this.dSexField;
            }
            set {
                this.dSexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_15 {
            get {
                return this.dLocNasField;
            }
            set {
                this.dLocNasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_16 {
            get {
                return this.dReziStrField;
            }
            set {
                this.dReziStrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_17 {
            get {
                return this.dSeriaField;
            }
            set {
                this.dSeriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_18 {
            get {
                return this.dNumarField;
            }
            set {
                this.dNumarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double D_19 {
            get {
                return this.dCodIDField;
            }
            set {
                this.dCodIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_20 {
            get {
                return this.dOrdinLucruField;
            }
            set {
                this.dOrdinLucruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_21 {
            get {
                return this.dtarifOrarField;
            }
            set {
                this.dtarifOrarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_23 {
            get {
                return this.dTipDocPersField;
            }
            set {
                this.dTipDocPersField = value;
            }
        }
        
        public string ToXml() {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            XmlSerializer serializer = new XmlSerializer(typeof(AsiguratDType));
            using (XmlWriter writer = XmlWriter.Create(stringBuilder, new XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true })) {
                serializer.Serialize(writer, this);
                writer.Flush();
                return stringBuilder.ToString();
            }
        }
    }
}
