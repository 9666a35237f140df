#pragma warning disable 1591

namespace WinSal.Classes.Core.d_112.v1_18 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AsiguratDType {
        
        private string d_1Field;
        
        private string d_2Field;
        
        private string d_3Field;
        
        private string d_4Field;
        
        private string d_5Field;
        
        private string d_6Field;
        
        private string d_7Field;
        
        private string d_8Field;
        
        private Str_codBoalaSType d_9Field;
        
        private string d_10Field;
        
        private string d_11Field;
        
        private string d_12Field;
        
        private string d_13Field;
        
        private string d_14Field;
        
        private string d_15Field;
        
        private string d_16Field;
        
        private string d_17Field;
        
        private string d_18Field;
        
        private double d_19Field;
        
        private string d_20Field;
        
        private string d_21Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_1 {
            get {
                return this.d_1Field;
            }
            set {
                this.d_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_2 {
            get {
                return this.d_2Field;
            }
            set {
                this.d_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_3 {
            get {
                return this.d_3Field;
            }
            set {
                this.d_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_4 {
            get {
                return this.d_4Field;
            }
            set {
                this.d_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string D_5 {
            get {
                return this.d_5Field;
            }
            set {
                this.d_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string D_6 {
            get {
                return this.d_6Field;
            }
            set {
                this.d_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string D_7 {
            get {
                return this.d_7Field;
            }
            set {
                this.d_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string D_8 {
            get {
                return this.d_8Field;
            }
            set {
                this.d_8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_codBoalaSType D_9 {
            get {
                return this.d_9Field;
            }
            set {
                this.d_9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_10 {
            get {
                return this.d_10Field;
            }
            set {
                this.d_10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_11 {
            get {
                return this.d_11Field;
            }
            set {
                this.d_11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_12 {
            get {
                return this.d_12Field;
            }
            set {
                this.d_12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_13 {
            get {
                return this.d_13Field;
            }
            set {
                this.d_13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_14 {
            get {
                return this.d_14Field;
            }
            set {
                this.d_14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_15 {
            get {
                return this.d_15Field;
            }
            set {
                this.d_15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_16 {
            get {
                return this.d_16Field;
            }
            set {
                this.d_16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_17 {
            get {
                return this.d_17Field;
            }
            set {
                this.d_17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_18 {
            get {
                return this.d_18Field;
            }
            set {
                this.d_18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double D_19 {
            get {
                return this.d_19Field;
            }
            set {
                this.d_19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_20 {
            get {
                return this.d_20Field;
            }
            set {
                this.d_20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_21 {
            get {
                return this.d_21Field;
            }
            set {
                this.d_21Field = value;
            }
        }

        public string ToXml() {
	        var objXmlSerializer = typeof(AsiguratDType);
	        System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(objXmlSerializer);

	        var textWriter = new System.Text.StringBuilder();
	        var settings = new System.Xml.XmlWriterSettings()
	        {
		        OmitXmlDeclaration = true,
		        Indent = true
	        };

			using (var xmlWriter = System.Xml.XmlWriter.Create(textWriter, settings)) {

		        // Serialize.
		        serializer.Serialize(xmlWriter, this);

		        xmlWriter.Flush();
		        return textWriter.ToString();

	        }
        }


    }
}
#pragma warning restore 1591
