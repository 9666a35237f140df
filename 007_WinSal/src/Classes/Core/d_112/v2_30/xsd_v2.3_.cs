namespace WinSal.Classes.Core.d_112.v2_30 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    public class AsiguratDType {
        private string d1Field;
        
        private string d2Field;
        
        private string d3Field;
        
        private string d4Field;

        private string d5Field;

        private string d6Field;

        private string d7Field;

        private string d8Field;

        private string d8aField;

        private Str_codBoalaSType d9Field;

        private string d10Field;

        private string d11Field;

        private string d12Field;

        private string d13Field;

        private string d14Field;

        private string d14aField;

        private string d15Field;

        private string d15aField;

        private string d16Field;

        private string d16aField;

        private string d17Field;

        private string d18Field;

        private double d19Field;

        private string d20Field;

        private string d20aField;

        private string d21Field;

        private string d21aField;

        private string d23Field;

        private string data_CMIField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_1 {
            get {
                return this.d1Field;
            }
            set {
                this.d1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_2 {
            get {
                return this.d2Field;
            }
            set {
                this.d2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_3 {
            get {
                return this.d3Field;
            }
            set {
                this.d3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_4 {
            get {
                return this.d4Field;
            }
            set {
                this.d4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string D_5 {
            get {
                return this.d5Field;
            }
            set {
                this.d5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string D_6 {
            get {
                return this.d6Field;
            }
            set {
                this.d6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string D_7 {
            get {
                return this.d7Field;
            }
            set {
                this.d7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string D_8 {
            get {
                return this.d8Field;
            }
            set {
                this.d8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string D_8a {
            get {
                return this.d8aField;
            }
            set {
                this.d8aField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_codBoalaSType D_9 {
            get {
                return this.d9Field;
            }
            set {
                this.d9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_10 {
            get {
                return this.d10Field;
            }
            set {
                this.d10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_11 {
            get {
                return this.d11Field;
            }
            set {
                this.d11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_12 {
            get {
                return this.d12Field;
            }
            set {
                this.d12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_13 {
            get {
                return this.d13Field;
            }
            set {
                this.d13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_14 {
            get {
                return this.d14Field;
            }
            set {
                this.d14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_14a {
            get {
                return this.d14aField;
            }
            set {
                this.d14aField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_15 {
            get {
                return this.d15Field;
            }
            set {
                this.d15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_15a {
            get {
                return this.d15aField;
            }
            set {
                this.d15aField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_16 {
            get {
                return this.d16Field;
            }
            set {
                this.d16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_16a {
            get {
                return this.d16aField;
            }
            set {
                this.d16aField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_17 {
            get {
                return this.d17Field;
            }
            set {
                this.d17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_18 {
            get {
                return this.d18Field;
            }
            set {
                this.d18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double D_19 {
            get {
                return this.d19Field;
            }
            set {
                this.d19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_20 {
            get {
                return this.d20Field;
            }
            set {
                this.d20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_20a {
            get {
                return this.d20aField;
            }
            set {
                this.d20aField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_21 {
            get {
                return this.d21Field;
            }
            set {
                this.d21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D_21a {
            get {
                return this.d21aField;
            }
            set {
                this.d21aField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string D_23 {
            get {
                return this.d23Field;
            }
            set {
                this.d23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string Data_CMI {
            get {
                return this.data_CMIField;
            }
            set {
                this.data_CMIField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    public class AsiguratCType {
        
        private Int_asigTypeCSType c1Field;
        
        private string c2Field;
        
        private string c3Field;
        
        private string c4Field;
        
        private string c5Field;

        private string c8Field;
        
        private string c9Field;

        private string c10Field;

        private string c11Field;

        private string c17Field;

        private string c18Field;

        private string c19Field;

        private string c20Field;

        private string c21Field;

        private string c22Field;

        private string c23Field;

        private string c24Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Int_asigTypeCSType C_1 {
            get {
                return this.c1Field;
            }
            set {
                this.c1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_2 {
            get {
                return this.c2Field;
            }
            set {
                this.c2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_3 {
            get {
                return this.c3Field;
            }
            set {
                this.c3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_4 {
            get {
                return this.c4Field;
            }
            set {
                this.c4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_5 {
            get {
                return this.c5Field;
            }
            set {
                this.c5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_8 {
            get {
                return this.c8Field;
            }
            set {
                this.c8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_9 {
            get {
                return this.c9Field;
            }
            set {
                this.c9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_10 {
            get {
                return this.c10Field;
            }
            set {
                this.c10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_11 {
            get {
                return this.c11Field;
            }
            set {
                this.c11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_17 {
            get {
                return this.c17Field;
            }
            set {
                this.c17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_18 {
            get {
                return this.c18Field;
            }
            set {
                this.c18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_19 {
            get {
                return this.c19Field;
            }
            set {
                this.c19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_20 {
            get {
                return this.c20Field;
            }
            set {
                this.c20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_21 {
            get {
                return this.c21Field;
            }
            set {
                this.c21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_22 {
            get {
                return this.c22Field;
            }
            set {
                this.c22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_23 {
            get {
                return this.c23Field;
            }
            set {
                this.c23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_24 {
            get {
                return this.c24Field;
            }
            set {
                this.c24Field = value;
            }
        }
    }
}
