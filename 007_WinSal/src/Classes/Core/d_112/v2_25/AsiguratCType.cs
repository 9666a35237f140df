#pragma warning disable 1591

namespace WinSal.Classes.Core.d_112.v2_25 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v5")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Int_asigTypeCSType C_1 {
            get {
                return this.c1Field;
            }
            set {
                this.c1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_2 {
            get {
                return this.c2Field;
            }
            set {
                this.c2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_3 {
            get {
                return this.c3Field;
            }
            set {
                this.c3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_4 {
            get {
                return this.c4Field;
            }
            set {
                this.c4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_5 {
            get {
                return this.c5Field;
            }
            set {
                this.c5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_8 {
            get {
                return this.c8Field;
            }
            set {
                this.c8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_9 {
            get {
                return this.c9Field;
            }
            set {
                this.c9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_10 {
            get {
                return this.c10Field;
            }
            set {
                this.c10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_11 {
            get {
                return this.c11Field;
            }
            set {
                this.c11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_17 {
            get {
                return this.c17Field;
            }
            set {
                this.c17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_18 {
            get {
                return this.c18Field;
            }
            set {
                this.c18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C_19 {
            get {
                return this.c19Field;
            }
            set {
                this.c19Field = value;
            }
        }
        
        public AsiguratCType() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v5")]
    public class AsiguratAType {
        
        private string a1Field;
        
        private string a2Field;
        
        private Str_contractTypeSType a3Field;
        
        private string a4Field;
        
        private string a5Field;
        
        private string a6Field;
        
        private string a7Field;
        
        private string a8Field;
        
        private string a9Field;
        
        private string a11Field;
        
        private string a12Field;
        
        private string a13Field;
        
        private string a14Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_1 {
            get {
                return this.a1Field;
            }
            set {
                this.a1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_2 {
            get {
                return this.a2Field;
            }
            set {
                this.a2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_contractTypeSType A_3 {
            get {
                return this.a3Field;
            }
            set {
                this.a3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_4 {
            get {
                return this.a4Field;
            }
            set {
                this.a4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_5 {
            get {
                return this.a5Field;
            }
            set {
                this.a5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_6 {
            get {
                return this.a6Field;
            }
            set {
                this.a6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_7 {
            get {
                return this.a7Field;
            }
            set {
                this.a7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_8 {
            get {
                return this.a8Field;
            }
            set {
                this.a8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_9 {
            get {
                return this.a9Field;
            }
            set {
                this.a9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_11 {
            get {
                return this.a11Field;
            }
            set {
                this.a11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_12 {
            get {
                return this.a12Field;
            }
            set {
                this.a12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_13 {
            get {
                return this.a13Field;
            }
            set {
                this.a13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_14 {
            get {
                return this.a14Field;
            }
            set {
                this.a14Field = value;
            }
        }
        
        public AsiguratAType() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v5")]
    public class CoAsiguratiType {
        
        private Str_coAsigTypeSType tipField;
        
        private string cnpField;
        
        private string numeField;
        
        private string prenumeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_coAsigTypeSType tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cnp {
            get {
                return this.cnpField;
            }
            set {
                this.cnpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nume {
            get {
                return this.numeField;
            }
            set {
                this.numeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prenume {
            get {
                return this.prenumeField;
            }
            set {
                this.prenumeField = value;
            }
        }
        
        public CoAsiguratiType() {
        }
    }
}

#pragma warning restore 1591
