#pragma warning disable 1591

namespace WinSal.Classes.Core.d_112.v2_21 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratE3Type {
        
        private Str_E1 e3_1Field;
        
        private string e3_2Field;
        
        private string e3_3Field;
        
        private Str_E4 e3_4Field;
        
        private string e3_5Field;
        
        private string e3_6Field;
        
        private Str_N1 e3_7Field;
        
        private bool e3_7FieldSpecified;
        
        private string e3_8Field;
        
        private string e3_9Field;
        
        private string e3_10Field;
        
        private string e3_11Field;
        
        private string e3_12Field;
        
        private string e3_13Field;
        
        private string e3_14Field;
        
        private string e3_15Field;
        
        private string e3_16Field;
        
        private string e3_18Field;
        
        private string e3_19Field;
        
        private string e3_20Field;
        
        private string e3_21Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_E1 E3_1 {
            get {
                return e3_1Field;
            }
            set {
                e3_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_2 {
            get {
                return e3_2Field;
            }
            set {
                e3_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_3 {
            get {
                return e3_3Field;
            }
            set {
                e3_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_E4 E3_4 {
            get {
                return e3_4Field;
            }
            set {
                e3_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string E3_5 {
            get {
                return e3_5Field;
            }
            set {
                e3_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string E3_6 {
            get {
                return e3_6Field;
            }
            set {
                e3_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_N1 E3_7 {
            get {
                return e3_7Field;
            }
            set {
                e3_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E3_7Specified {
            get {
                return e3_7FieldSpecified;
            }
            set {
                e3_7FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_8 {
            get {
                return e3_8Field;
            }
            set {
                e3_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_9 {
            get {
                return e3_9Field;
            }
            set {
                e3_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_10 {
            get {
                return e3_10Field;
            }
            set {
                e3_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_11 {
            get {
                return e3_11Field;
            }
            set {
                e3_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_12 {
            get {
                return e3_12Field;
            }
            set {
                e3_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_13 {
            get {
                return e3_13Field;
            }
            set {
                e3_13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_14 {
            get {
                return e3_14Field;
            }
            set {
                e3_14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_15 {
            get {
                return e3_15Field;
            }
            set {
                e3_15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E3_16 {
            get {
                return e3_16Field;
            }
            set {
                e3_16Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_18
        {
            get
            {
                return e3_18Field;
            }
            set
            {
                e3_18Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_19
        {
            get
            {
                return e3_19Field;
            }
            set
            {
                e3_19Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_20
        {
            get
            {
                return e3_20Field;
            }
            set
            {
                e3_20Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E3_21
        {
            get
            {
                return e3_21Field;
            }
            set
            {
                e3_21Field = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratE2Type {
        
        private string e2_1Field;
        
        private string e2_2Field;
        
        private string e2_3Field;
        
        private string e2_4Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_1 {
            get {
                return e2_1Field;
            }
            set {
                e2_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_2 {
            get {
                return e2_2Field;
            }
            set {
                e2_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_3 {
            get {
                return e2_3Field;
            }
            set {
                e2_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E2_4 {
            get {
                return e2_4Field;
            }
            set {
                e2_4Field = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratE1Type {
        
        private string e1_1Field;
        
        private string e1_2Field;
        
        private string e1_3Field;
        
        private string e1_4Field;
        
        private string e1_5Field;
        
        private string e1_6Field;
        
        private string e1_7Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_1 {
            get {
                return e1_1Field;
            }
            set {
                e1_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_2 {
            get {
                return e1_2Field;
            }
            set {
                e1_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_3 {
            get {
                return e1_3Field;
            }
            set {
                e1_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_4 {
            get {
                return e1_4Field;
            }
            set {
                e1_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_5 {
            get {
                return e1_5Field;
            }
            set {
                e1_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_6 {
            get {
                return e1_6Field;
            }
            set {
                e1_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_7 {
            get {
                return e1_7Field;
            }
            set {
                e1_7Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratB4Type {
        
        private string b4_1Field;
        
        private string b4_2Field;
        
        private string b4_3Field;
        
        private string b4_5Field;
        
        private string b4_6Field;
        
        private string b4_7Field;
        
        private string b4_8Field;
        
        private string b4_14Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_1 {
            get {
                return b4_1Field;
            }
            set {
                b4_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_2 {
            get {
                return b4_2Field;
            }
            set {
                b4_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_3 {
            get {
                return b4_3Field;
            }
            set {
                b4_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_5 {
            get {
                return b4_5Field;
            }
            set {
                b4_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_6 {
            get {
                return b4_6Field;
            }
            set {
                b4_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_7 {
            get {
                return b4_7Field;
            }
            set {
                b4_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_8 {
            get {
                return b4_8Field;
            }
            set {
                b4_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B4_14 {
            get {
                return b4_14Field;
            }
            set {
                b4_14Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratB3Type {
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_1 {
            get {
                return b3_1Field;
            }
            set {
                b3_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_2 {
            get {
                return b3_2Field;
            }
            set {
                b3_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_3 {
            get {
                return b3_3Field;
            }
            set {
                b3_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_4 {
            get {
                return b3_4Field;
            }
            set {
                b3_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_5 {
            get {
                return b3_5Field;
            }
            set {
                b3_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_6 {
            get {
                return b3_6Field;
            }
            set {
                b3_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_7 {
            get {
                return b3_7Field;
            }
            set {
                b3_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_8 {
            get {
                return b3_8Field;
            }
            set {
                b3_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_9 {
            get {
                return b3_9Field;
            }
            set {
                b3_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_10 {
            get {
                return b3_10Field;
            }
            set {
                b3_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_11 {
            get {
                return b3_11Field;
            }
            set {
                b3_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_12 {
            get {
                return b3_12Field;
            }
            set {
                b3_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B3_13 {
            get {
                return b3_13Field;
            }
            set {
                b3_13Field = value;
            }
        }
    }
}

#pragma warning restore 1591
