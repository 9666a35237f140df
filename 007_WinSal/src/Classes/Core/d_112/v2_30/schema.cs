#pragma warning disable 1591

namespace WinSal.Classes.Core.d_112.v2_30 {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AsiguratE2Type {
        
        private string e2_1Field;
        
        private string e2_2Field;
        
        private string e2_3Field;
        
        private string e2_4Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_1 {
            get {
                return this.e2_1Field;
            }
            set {
                this.e2_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_2 {
            get {
                return this.e2_2Field;
            }
            set {
                this.e2_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_3 {
            get {
                return this.e2_3Field;
            }
            set {
                this.e2_3Field = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AsiguratE1Type {
        
        private string e1_1Field;
        
        private string e1_2Field;
        
        private string e1_3Field;
        
        private string e1_4Field;
        
        private string e1_41Field;
        
        private string e1_42Field;
        
        private string e1_421Field;
        
        private string e1_422Field;
        
        private string e1_5Field;
        
        private string e1_6Field;
        
        private string e1_7Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_1 {
            get {
                return this.e1_1Field;
            }
            set {
                this.e1_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_2 {
            get {
                return this.e1_2Field;
            }
            set {
                this.e1_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_3 {
            get {
                return this.e1_3Field;
            }
            set {
                this.e1_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_4 {
            get {
                return this.e1_4Field;
            }
            set {
                this.e1_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_41 {
            get {
                return this.e1_41Field;
            }
            set {
                this.e1_41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_42 {
            get {
                return this.e1_42Field;
            }
            set {
                this.e1_42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_421 {
            get {
                return this.e1_421Field;
            }
            set {
                this.e1_421Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_422 {
            get {
                return this.e1_422Field;
            }
            set {
                this.e1_422Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_5 {
            get {
                return this.e1_5Field;
            }
            set {
                this.e1_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_6 {
            get {
                return this.e1_6Field;
            }
            set {
                this.e1_6Field = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AsiguratB41Type {
        
        private string b4_5iField;
        
        private string b4_6iField;
        
        private string b4_7iField;
        
        private string b4_8iField;
        
        private string b4_14iField;
        
        private string b4_5fField;
        
        private string b4_6fField;
        
        private string b4_7fField;
        
        private string b4_8fField;
        
        private string b4_14fField;
        
        private string b4_81Field;
        
        private string b4_82Field;
        
        private string salBrut_BField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_5i {
            get {
                return this.b4_5iField;
            }
            set {
                this.b4_5iField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_6i {
            get {
                return this.b4_6iField;
            }
            set {
                this.b4_6iField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_7i {
            get {
                return this.b4_7iField;
            }
            set {
                this.b4_7iField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_8i {
            get {
                return this.b4_8iField;
            }
            set {
                this.b4_8iField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_14i {
            get {
                return this.b4_14iField;
            }
            set {
                this.b4_14iField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_5f {
            get {
                return this.b4_5fField;
            }
            set {
                this.b4_5fField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_6f {
            get {
                return this.b4_6fField;
            }
            set {
                this.b4_6fField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_7f {
            get {
                return this.b4_7fField;
            }
            set {
                this.b4_7fField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_8f {
            get {
                return this.b4_8fField;
            }
            set {
                this.b4_8fField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_14f {
            get {
                return this.b4_14fField;
            }
            set {
                this.b4_14fField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_81 {
            get {
                return this.b4_81Field;
            }
            set {
                this.b4_81Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_82 {
            get {
                return this.b4_82Field;
            }
            set {
                this.b4_82Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string SalBrut_B {
            get {
                return this.salBrut_BField;
            }
            set {
                this.salBrut_BField = value;
            }
        }
    }
}

#pragma warning restore 1591
