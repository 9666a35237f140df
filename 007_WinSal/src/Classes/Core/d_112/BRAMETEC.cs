#pragma warning disable 1591

namespace WinSal.Classes.Core.d_112 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AngajatorC1Type {
        
        private string c1_11Field;
        
        private string c1_12Field;
        
        private string c1_13Field;
        
        private string c1_21Field;
        
        private string c1_22Field;
        
        private string c1_23Field;
        
        private string c1_31Field;
        
        private string c1_32Field;
        
        private string c1_33Field;
        
        private string c1_t1Field;
        
        private string c1_t2Field;
        
        private string c1_tField;
        
        private string c1_t3Field;
        
        private string c1_5Field;
        
        private string c1_6Field;
        
        private string c1_7Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_11 {
            get {
                return this.c1_11Field;
            }
            set {
                this.c1_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_12 {
            get {
                return this.c1_12Field;
            }
            set {
                this.c1_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_13 {
            get {
                return this.c1_13Field;
            }
            set {
                this.c1_13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_21 {
            get {
                return this.c1_21Field;
            }
            set {
                this.c1_21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_22 {
            get {
                return this.c1_22Field;
            }
            set {
                this.c1_22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_23 {
            get {
                return this.c1_23Field;
            }
            set {
                this.c1_23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_31 {
            get {
                return this.c1_31Field;
            }
            set {
                this.c1_31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_32 {
            get {
                return this.c1_32Field;
            }
            set {
                this.c1_32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_33 {
            get {
                return this.c1_33Field;
            }
            set {
                this.c1_33Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T1 {
            get {
                return this.c1_t1Field;
            }
            set {
                this.c1_t1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T2 {
            get {
                return this.c1_t2Field;
            }
            set {
                this.c1_t2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T {
            get {
                return this.c1_tField;
            }
            set {
                this.c1_tField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T3 {
            get {
                return this.c1_t3Field;
            }
            set {
                this.c1_t3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_5 {
            get {
                return this.c1_5Field;
            }
            set {
                this.c1_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_6 {
            get {
                return this.c1_6Field;
            }
            set {
                this.c1_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_7 {
            get {
                return this.c1_7Field;
            }
            set {
                this.c1_7Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AngajatorC2Type {
        
        private string c2_11Field;
        
        private string c2_12Field;
        
        private string c2_13Field;
        
        private string c2_14Field;
        
        private string c2_15Field;
        
        private string c2_16Field;
        
        private string c2_21Field;
        
        private string c2_22Field;
        
        private string c2_24Field;
        
        private string c2_26Field;
        
        private string c2_31Field;
        
        private string c2_32Field;
        
        private string c2_34Field;
        
        private string c2_36Field;
        
        private string c2_41Field;
        
        private string c2_42Field;
        
        private string c2_44Field;
        
        private string c2_46Field;
        
        private string c2_51Field;
        
        private string c2_52Field;
        
        private string c2_54Field;
        
        private string c2_56Field;
        
        private string c2_t6Field;
        
        private string c2_7Field;
        
        private string c2_8Field;
        
        private string c2_9Field;
        
        private string c2_10Field;
        
        private string c2_110Field;
        
        private string c2_120Field;
        
        private string c2_130Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_11 {
            get {
                return this.c2_11Field;
            }
            set {
                this.c2_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_12 {
            get {
                return this.c2_12Field;
            }
            set {
                this.c2_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_13 {
            get {
                return this.c2_13Field;
            }
            set {
                this.c2_13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_14 {
            get {
                return this.c2_14Field;
            }
            set {
                this.c2_14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_15 {
            get {
                return this.c2_15Field;
            }
            set {
                this.c2_15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_16 {
            get {
                return this.c2_16Field;
            }
            set {
                this.c2_16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_21 {
            get {
                return this.c2_21Field;
            }
            set {
                this.c2_21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_22 {
            get {
                return this.c2_22Field;
            }
            set {
                this.c2_22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_24 {
            get {
                return this.c2_24Field;
            }
            set {
                this.c2_24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_26 {
            get {
                return this.c2_26Field;
            }
            set {
                this.c2_26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_31 {
            get {
                return this.c2_31Field;
            }
            set {
                this.c2_31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_32 {
            get {
                return this.c2_32Field;
            }
            set {
                this.c2_32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_34 {
            get {
                return this.c2_34Field;
            }
            set {
                this.c2_34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_36 {
            get {
                return this.c2_36Field;
            }
            set {
                this.c2_36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_41 {
            get {
                return this.c2_41Field;
            }
            set {
                this.c2_41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_42 {
            get {
                return this.c2_42Field;
            }
            set {
                this.c2_42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_44 {
            get {
                return this.c2_44Field;
            }
            set {
                this.c2_44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_46 {
            get {
                return this.c2_46Field;
            }
            set {
                this.c2_46Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_51 {
            get {
                return this.c2_51Field;
            }
            set {
                this.c2_51Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_52 {
            get {
                return this.c2_52Field;
            }
            set {
                this.c2_52Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_54 {
            get {
                return this.c2_54Field;
            }
            set {
                this.c2_54Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_56 {
            get {
                return this.c2_56Field;
            }
            set {
                this.c2_56Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_T6 {
            get {
                return this.c2_t6Field;
            }
            set {
                this.c2_t6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_7 {
            get {
                return this.c2_7Field;
            }
            set {
                this.c2_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_8 {
            get {
                return this.c2_8Field;
            }
            set {
                this.c2_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_9 {
            get {
                return this.c2_9Field;
            }
            set {
                this.c2_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_10 {
            get {
                return this.c2_10Field;
            }
            set {
                this.c2_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_110 {
            get {
                return this.c2_110Field;
            }
            set {
                this.c2_110Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_120 {
            get {
                return this.c2_120Field;
            }
            set {
                this.c2_120Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_130 {
            get {
                return this.c2_130Field;
            }
            set {
                this.c2_130Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AngajatorC3Type {
        
        private string c3_11Field;
        
        private string c3_12Field;
        
        private string c3_13Field;
        
        private string c3_14Field;
        
        private string c3_21Field;
        
        private string c3_22Field;
        
        private string c3_23Field;
        
        private string c3_24Field;
        
        private string c3_31Field;
        
        private string c3_32Field;
        
        private string c3_33Field;
        
        private string c3_34Field;
        
        private string c3_41Field;
        
        private string c3_42Field;
        
        private string c3_43Field;
        
        private string c3_44Field;
        
        private string c3_totalField;
        
        private string c3_sumaField;
        
        private string c3_aj_nrField;
        
        private string c3_aj_sumaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_11 {
            get {
                return this.c3_11Field;
            }
            set {
                this.c3_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_12 {
            get {
                return this.c3_12Field;
            }
            set {
                this.c3_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_13 {
            get {
                return this.c3_13Field;
            }
            set {
                this.c3_13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_14 {
            get {
                return this.c3_14Field;
            }
            set {
                this.c3_14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_21 {
            get {
                return this.c3_21Field;
            }
            set {
                this.c3_21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_22 {
            get {
                return this.c3_22Field;
            }
            set {
                this.c3_22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_23 {
            get {
                return this.c3_23Field;
            }
            set {
                this.c3_23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_24 {
            get {
                return this.c3_24Field;
            }
            set {
                this.c3_24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_31 {
            get {
                return this.c3_31Field;
            }
            set {
                this.c3_31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_32 {
            get {
                return this.c3_32Field;
            }
            set {
                this.c3_32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_33 {
            get {
                return this.c3_33Field;
            }
            set {
                this.c3_33Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_34 {
            get {
                return this.c3_34Field;
            }
            set {
                this.c3_34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_41 {
            get {
                return this.c3_41Field;
            }
            set {
                this.c3_41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_42 {
            get {
                return this.c3_42Field;
            }
            set {
                this.c3_42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_43 {
            get {
                return this.c3_43Field;
            }
            set {
                this.c3_43Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_44 {
            get {
                return this.c3_44Field;
            }
            set {
                this.c3_44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_total {
            get {
                return this.c3_totalField;
            }
            set {
                this.c3_totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_suma {
            get {
                return this.c3_sumaField;
            }
            set {
                this.c3_sumaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_aj_nr {
            get {
                return this.c3_aj_nrField;
            }
            set {
                this.c3_aj_nrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_aj_suma {
            get {
                return this.c3_aj_sumaField;
            }
            set {
                this.c3_aj_sumaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AngajatorC4Type {
        
        private string c4_scutitaSoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C4_scutitaSo {
            get {
                return this.c4_scutitaSoField;
            }
            set {
                this.c4_scutitaSoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AngajatorDType {
        
        private string d1Field;
        
        private string d2Field;
        
        private string d3Field;
        
        private string d4Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D1 {
            get {
                return this.d1Field;
            }
            set {
                this.d1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D2 {
            get {
                return this.d2Field;
            }
            set {
                this.d2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D3 {
            get {
                return this.d3Field;
            }
            set {
                this.d3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string D4 {
            get {
                return this.d4Field;
            }
            set {
                this.d4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AngajatorE1Type {
        
        private string e1_venitField;
        
        private string e1_bazaField;
        
        private string e1_ctField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E1_ct {
            get {
                return this.e1_ctField;
            }
            set {
                this.e1_ctField = value;
            }
        }
    }
}

#pragma warning restore 1591
