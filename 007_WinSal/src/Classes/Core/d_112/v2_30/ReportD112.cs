using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;
using EduSAL;


namespace WinSal.Classes.Core.d_112.v2_30
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    public class AngajatorE2Type {
        
        private string e2_11Field;
        
        private string e2_12Field;
        
        private string e2_14Field;
        
        private string e2_16Field;
        
        private string e2_21Field;
        
        private string e2_22Field;
        
        private string e2_24Field;
        
        private string e2_26Field;
        
        private string e2_31Field;
        
        private string e2_32Field;
        
        private string e2_34Field;
        
        private string e2_36Field;
        
        private string e2_41Field;
        
        private string e2_42Field;
        
        private string e2_44Field;
        
        private string e2_46Field;
        
        private string e2_51Field;
        
        private string e2_52Field;
        
        private string e2_54Field;
        
        private string e2_56Field;
        
        private string e2_66Field;
        
        private string e2_10Field;
        
        private string e2_140Field;
        
        private string e2_111Field;
        
        private string e2_112Field;
        
        private string e2_114Field;
        
        private string e2_116Field;
        
        private string e2_156Field;
        
        private string e2_211Field;
        
        private string e2_212Field;
        
        private string e2_214Field;
        
        private string e2_216Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_11 {
            get {
                return this.e2_11Field;
            }
            set {
                this.e2_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_12 {
            get {
                return this.e2_12Field;
            }
            set {
                this.e2_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
       
        public string E2_14 {
            get {
                return this.e2_14Field;
            }
            set {
                this.e2_14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_16 {
            get {
                return this.e2_16Field;
            }
            set {
                this.e2_16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_21 {
            get {
                return this.e2_21Field;
            }
            set {
                this.e2_21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_22 {
            get {
                return this.e2_22Field;
            }
            set {
                this.e2_22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_24 {
            get {
                return this.e2_24Field;
            }
            set {
                this.e2_24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_26 {
            get {
                return this.e2_26Field;
            }
            set {
                this.e2_26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_31 {
            get {
                return this.e2_31Field;
            }
            set {
                this.e2_31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_32 {
            get {
                return this.e2_32Field;
            }
            set {
                this.e2_32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_34 {
            get {
                return this.e2_34Field;
            }
            set {
                this.e2_34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_36 {
            get {
                return this.e2_36Field;
            }
            set {
                this.e2_36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_41 {
            get {
                return this.e2_41Field;
            }
            set {
                this.e2_41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_42 {
            get {
                return this.e2_42Field;
            }
            set {
                this.e2_42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_44 {
            get {
                return this.e2_44Field;
            }
            set {
                this.e2_44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_46 {
            get {
                return this.e2_46Field;
            }
            set {
                this.e2_46Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_51 {
            get {
                return this.e2_51Field;
            }
            set {
                this.e2_51Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_52 {
            get {
                return this.e2_52Field;
            }
            set {
                this.e2_52Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_54 {
            get {
                return this.e2_54Field;
            }
            set {
                this.e2_54Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_56 {
            get {
                return this.e2_56Field;
            }
            set {
                this.e2_56Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_66 {
            get {
                return this.e2_66Field;
            }
            set {
                this.e2_66Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_10 {
            get {
                return this.e2_10Field;
            }
            set {
                this.e2_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_140 {
            get {
                return this.e2_140Field;
            }
            set {
                this.e2_140Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_111 {
            get {
                return this.e2_111Field;
            }
            set {
                this.e2_111Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_112 {
            get {
                return this.e2_112Field;
            }
            set {
                this.e2_112Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_114 {
            get {
                return this.e2_114Field;
            }
            set {
                this.e2_114Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_116 {
            get {
                return this.e2_116Field;
            }
            set {
                this.e2_116Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_156 {
            get {
                return this.e2_156Field;
            }
            set {
                this.e2_156Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_211 {
            get {
                return this.e2_211Field;
            }
            set {
                this.e2_211Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_212 {
            get {
                return this.e2_212Field;
            }
            set {
                this.e2_212Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_214 {
            get {
                return this.e2_214Field;
            }
            set {
                this.e2_214Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_216 {
            get {
                return this.e2_216Field;
            }
            set {
                this.e2_216Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    public class AngajatorE1Type {
        
        private string e1_venitField;

        private string e1_bazaField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_venit {
            get {
                return this.e1_venitField;
            }
            set {
                this.e1_venitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_baza {
            get {
                return this.e1_bazaField;
            }
            set {
                this.e1_bazaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    public class AngajatorDType {
        
        private string d2Field;
        
        private double d3Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D2 {
            get {
                return this.d2Field;
            }
            set {
                this.d2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double D3 {
            get {
                return this.d3Field;
            }
            set {
                this.d3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    public class AngajatorC5Type {
        
        private string c5_bazaField;
        
        private string c5_ctField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C5_baza {
            get {
                return this.c5_bazaField;
            }
            set {
                this.c5_bazaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C5_ct {
            get {
                return this.c5_ctField;
            }
            set {
                this.c5_ctField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    public class AngajatorC4Type {
        
        private string c4_bazaField;
        
        private string c4_ctField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C4_baza {
            get {
                return this.c4_bazaField;
            }
            set {
                this.c4_bazaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C4_ct {
            get {
                return this.c4_ctField;
            }
            set {
                this.c4_ctField = value;
            }
        }
    }
}
