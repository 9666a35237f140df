namespace WinSal.Classes.Core.d_112.v1_18 {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AsiguratE2Type {
        
        private string e2_1Field;
        
        private string e2_2Field;
        
        private string e2_3Field;
        
        private string e2_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_1 {
            get {
                return this.e2_1Field;
            }
            set {
                this.e2_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_2 {
            get {
                return this.e2_2Field;
            }
            set {
                this.e2_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_3 {
            get {
                return this.e2_3Field;
            }
            set {
                this.e2_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_4 {
            get {
                return this.e2_4Field;
            }
            set {
                this.e2_4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AsiguratE1Type {
        
        private string e1_1Field;
        
        private string e1_2Field;
        
        private string e1_3Field;
        
        private string e1_4Field;
        
        private string e1_5Field;
        
        private string e1_6Field;
        
        private string e1_7Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_1 {
            get {
                return this.e1_1Field;
            }
            set {
                this.e1_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_2 {
            get {
                return this.e1_2Field;
            }
            set {
                this.e1_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_3 {
            get {
                return this.e1_3Field;
            }
            set {
                this.e1_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_4 {
            get {
                return this.e1_4Field;
            }
            set {
                this.e1_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_5 {
            get {
                return this.e1_5Field;
            }
            set {
                this.e1_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_6 {
            get {
                return this.e1_6Field;
            }
            set {
                this.e1_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_7 {
            get {
                return this.e1_7Field;
            }
            set {
                this.e1_7Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AsiguratB4Type {
        
        private string b4_1Field;
        
        private string b4_2Field;
        
        private string b4_3Field;
        
        private string b4_4Field;
        
        private string b4_5Field;
        
        private string b4_6Field;
        
        private string b4_7Field;
        
        private string b4_8Field;
        
        private string b4_14Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_1 {
            get {
                return this.b4_1Field;
            }
            set {
                this.b4_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_2 {
            get {
                return this.b4_2Field;
            }
            set {
                this.b4_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_3 {
            get {
                return this.b4_3Field;
            }
            set {
                this.b4_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_4 {
            get {
                return this.b4_4Field;
            }
            set {
                this.b4_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_5 {
            get {
                return this.b4_5Field;
            }
            set {
                this.b4_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_6 {
            get {
                return this.b4_6Field;
            }
            set {
                this.b4_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_7 {
            get {
                return this.b4_7Field;
            }
            set {
                this.b4_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_8 {
            get {
                return this.b4_8Field;
            }
            set {
                this.b4_8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_14 {
            get {
                return this.b4_14Field;
            }
            set {
                this.b4_14Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AsiguratB3Type {
        
        private string b3_1Field;
        
        private string b3_2Field;
        
        private string b3_3Field;
        
        private string b3_4Field;
        
        private string b3_5Field;
        
        private string b3_6Field;
        
        private string b3_7Field;
        
        private string b3_8Field;
        
        private string b3_9Field;
        
        private string b3_10Field;
        
        private string b3_11Field;
        
        private string b3_12Field;
        
        private string b3_13Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_1 {
            get {
                return this.b3_1Field;
            }
            set {
                this.b3_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_2 {
            get {
                return this.b3_2Field;
            }
            set {
                this.b3_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_3 {
            get {
                return this.b3_3Field;
            }
            set {
                this.b3_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_4 {
            get {
                return this.b3_4Field;
            }
            set {
                this.b3_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_5 {
            get {
                return this.b3_5Field;
            }
            set {
                this.b3_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_6 {
            get {
                return this.b3_6Field;
            }
            set {
                this.b3_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_7 {
            get {
                return this.b3_7Field;
            }
            set {
                this.b3_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_8 {
            get {
                return this.b3_8Field;
            }
            set {
                this.b3_8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_9 {
            get {
                return this.b3_9Field;
            }
            set {
                this.b3_9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_10 {
            get {
                return this.b3_10Field;
            }
            set {
                this.b3_10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_11 {
            get {
                return this.b3_11Field;
            }
            set {
                this.b3_11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_12 {
            get {
                return this.b3_12Field;
            }
            set {
                this.b3_12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_13 {
            get {
                return this.b3_13Field;
            }
            set {
                this.b3_13Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AsiguratB2Type {
        
        private string b2_1Field;
        
        private string b2_2Field;
        
        private string b2_3Field;
        
        private string b2_4Field;
        
        private string b2_5Field;
        
        private string b2_6Field;
        
        private string b2_7Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_1 {
            get {
                return this.b2_1Field;
            }
            set {
                this.b2_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_2 {
            get {
                return this.b2_2Field;
            }
            set {
                this.b2_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_3 {
            get {
                return this.b2_3Field;
            }
            set {
                this.b2_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_4 {
            get {
                return this.b2_4Field;
            }
            set {
                this.b2_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_5 {
            get {
                return this.b2_5Field;
            }
            set {
                this.b2_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_6 {
            get {
                return this.b2_6Field;
            }
            set {
                this.b2_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B2_7 {
            get {
                return this.b2_7Field;
            }
            set {
                this.b2_7Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AsiguratB11Type {
        
        private string b11_1Field;
        
        private string b11_2Field;
        
        private string b11_3Field;
        
        private string b11_41Field;
        
        private string b11_42Field;
        
        private string b11_43Field;
        
        private string b11_5Field;
        
        private string b11_6Field;
        
        private string b11_71Field;
        
        private string b11_72Field;
        
        private string b11_73Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_1 {
            get {
                return this.b11_1Field;
            }
            set {
                this.b11_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_2 {
            get {
                return this.b11_2Field;
            }
            set {
                this.b11_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_3 {
            get {
                return this.b11_3Field;
            }
            set {
                this.b11_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_41 {
            get {
                return this.b11_41Field;
            }
            set {
                this.b11_41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_42 {
            get {
                return this.b11_42Field;
            }
            set {
                this.b11_42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_43 {
            get {
                return this.b11_43Field;
            }
            set {
                this.b11_43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_5 {
            get {
                return this.b11_5Field;
            }
            set {
                this.b11_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_6 {
            get {
                return this.b11_6Field;
            }
            set {
                this.b11_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_71 {
            get {
                return this.b11_71Field;
            }
            set {
                this.b11_71Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_72 {
            get {
                return this.b11_72Field;
            }
            set {
                this.b11_72Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B11_73 {
            get {
                return this.b11_73Field;
            }
            set {
                this.b11_73Field = value;
            }
        }
        
        public string ToXml()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(AsiguratB11Type));
            System.Xml.XmlWriterSettings set = new System.Xml.XmlWriterSettings();
            set.OmitXmlDeclaration = true;
            set.Indent = true;
            using (System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(sb, set))
            {
                ser.Serialize(xw, this); xw.Flush();
                string xml = sb.ToString();
                return xml;
            }
        }
    }
}
