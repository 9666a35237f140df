#pragma warning disable 1591

namespace WinSal.Classes.Core.d_112.v2_25 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v5")]
    public partial class AsiguratDType {
        
        private string d_1;
        
        private string d_2;
        
        private string d_3;
        
        private string d_4;
        
        private string d_5;
        
        private string d_6;
        
        private string d_7;
        
        private string d_8;
        
        private Str_codBoalaSType d_9;
        
        private string d_10;
        
        private string d_11;
        
        private string d_12;
        
        private string d_13;
        
        private string d_14;
        
        private string d_15;
        
        private string d_16;
        
        private string d_17;
        
        private string d_18;
        
        private double d_19;
        
        private string d_20;
        
        private string d_21;
        
        private string d_23;
        
        private string data_CMI;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_1 {
            get {
                return this.d_1;
            }
            set {
                this.d_1 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_2 {
            get {
                return this.d_2;
            }
            set {
                this.d_2 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_3 {
            get {
                return this.d_3;
            }
            set {
                this.d_3 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_4 {
            get {
                return this.d_4;
            }
            set {
                this.d_4 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string D_5 {
            get {
                return this.d_5;
            }
            set {
                this.d_5 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string D_6 {
            get {
                return this.d_6;
            }
            set {
                this.d_6 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string D_7 {
            get {
                return this.d_7;
            }
            set {
                this.d_7 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string D_8 {
            get {
                return this.d_8;
            }
            set {
                this.d_8 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_codBoalaSType D_9 {
            get {
                return this.d_9;
            }
            set {
                this.d_9 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_10 {
            get {
                return this.d_10;
            }
            set {
                this.d_10 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_11 {
            get {
                return this.d_11;
            }
            set {
                this.d_11 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_12 {
            get {
                return this.d_12;
            }
            set {
                this.d_12 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_13 {
            get {
                return this.d_13;
            }
            set {
                this.d_13 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_14 {
            get {
                return this.d_14;
            }
            set {
                this.d_14 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_15 {
            get {
                return this.d_15;
            }
            set {
                this.d_15 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_16 {
            get {
                return this.d_16;
            }
            set {
                this.d_16 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_17 {
            get {
                return this.d_17;
            }
            set {
                this.d_17 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_18 {
            get {
                return this.d_18;
            }
            set {
                this.d_18 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double D_19 {
            get {
                return this.d_19;
            }
            set {
                this.d_19 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_20 {
            get {
                return this.d_20;
            }
            set {
                this.d_20 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_21 {
            get {
                return this.d_21;
            }
            set {
                this.d_21 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_23 {
            get {
                return this.d_23;
            }
            set {
                this.d_23 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Data_CMI {
            get {
                return this.data_CMI;
            }
            set {
                this.data_CMI = value;
            }
        }
        
        public string ToXml()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            XmlSerializer ser = new XmlSerializer(typeof(AsiguratDType));
            using (System.Xml.XmlWriter w = System.Xml.XmlWriter.Create(sb, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true }))
            {
                ser.Serialize(w, this);
                w.Flush();
                return sb.ToString();
            }
        }
    }
}
