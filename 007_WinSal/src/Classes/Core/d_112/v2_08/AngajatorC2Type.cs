namespace WinSal.Classes.Core.d_112.v2_08 {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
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
        
        private string c2_T6Field;
        
        private string c2_7Field;
        
        private string c2_8Field;
        
        private string c2_9Field;
        
        private string c2_10Field;
        
        private string c2_110Field;
        
        private string c2_120Field;
        
        private string c2_130Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_11 {
            get { return c2_11Field; }
            set { c2_11Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_12 {
            get { return c2_12Field; }
            set { c2_12Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_13 {
            get { return c2_13Field; }
            set { c2_13Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_14 {
            get { return c2_14Field; }
            set { c2_14Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_15 {
            get { return c2_15Field; }
            set { c2_15Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_16 {
            get { return c2_16Field; }
            set { c2_16Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_21 {
            get { return c2_21Field; }
            set { c2_21Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_22 {
            get { return c2_22Field; }
            set { c2_22Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_24 {
            get { return c2_24Field; }
            set { c2_24Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_26 {
            get { return c2_26Field; }
            set { c2_26Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_31 {
            get { return c2_31Field; }
            set { c2_31Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_32 {
            get { return c2_32Field; }
            set { c2_32Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_34 {
            get { return c2_34Field; }
            set { c2_34Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_36 {
            get { return c2_36Field; }
            set { c2_36Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_41 {
            get { return c2_41Field; }
            set { c2_41Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_42 {
            get { return c2_42Field; }
            set { c2_42Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_44 {
            get { return c2_44Field; }
            set { c2_44Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_46 {
            get { return c2_46Field; }
            set { c2_46Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_51 {
            get { return c2_51Field; }
            set { c2_51Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_52 {
            get { return c2_52Field; }
            set { c2_52Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_54 {
            get { return c2_54Field; }
            set { c2_54Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_56 {
            get { return c2_56Field; }
            set { c2_56Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_T6 {
            get { return c2_T6Field; }
            set { c2_T6Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_7 {
            get { return c2_7Field; }
            set { c2_7Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_8 {
            get { return c2_8Field; }
            set { c2_8Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_9 {
            get { return c2_9Field; }
            set { c2_9Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_10 {
            get { return c2_10Field; }
            set { c2_10Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_110 {
            get { return c2_110Field; }
            set { c2_110Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_120 {
            get { return c2_120Field; }
            set { c2_120Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C2_130 {
            get { return c2_130Field; }
            set { c2_130Field = value; }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        private string c1_41Field;
        
        private string c1_42Field;
        
        private string c1_43Field;
        
        private string c1_T1Field;
        
        private string c1_T2Field;
        
        private string c1_TField;
        
        private string c1_T3Field;
        
        private string c1_5Field;
        
        private string c1_6Field;
        
        private string c1_7Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_11 {
            get { return c1_11Field; }
            set { c1_11Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_12 {
            get { return c1_12Field; }
            set { c1_12Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_13 {
            get { return c1_13Field; }
            set { c1_13Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_21 {
            get { return c1_21Field; }
            set { c1_21Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_22 {
            get { return c1_22Field; }
            set { c1_22Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_23 {
            get { return c1_23Field; }
            set { c1_23Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_31 {
            get { return c1_31Field; }
            set { c1_31Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_32 {
            get { return c1_32Field; }
            set { c1_32Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_33 {
            get { return c1_33Field; }
            set { c1_33Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_41 {
            get { return c1_41Field; }
            set { c1_41Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_42 {
            get { return c1_42Field; }
            set { c1_42Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_43 {
            get { return c1_43Field; }
            set { c1_43Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T1 {
            get { return c1_T1Field; }
            set { c1_T1Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T2 {
            get { return c1_T2Field; }
            set { c1_T2Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T {
            get { return c1_TField; }
            set { c1_TField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T3 {
            get { return c1_T3Field; }
            set { c1_T3Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_5 {
            get { return c1_5Field; }
            set { c1_5Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_6 {
            get { return c1_6Field; }
            set { c1_6Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_7 {
            get { return c1_7Field; }
            set { c1_7Field = value; }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AngajatorBType {
        
        private string b_cnpField;
        
        private string b_sanatateField;
        
        private string b_pensieField;
        
        private string b_brutSalariiField;
        
        private string b_salField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_cnp {
            get { return b_cnpField; }
            set { b_cnpField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_sanatate {
            get { return b_sanatateField; }
            set { b_sanatateField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_pensie {
            get { return b_pensieField; }
            set { b_pensieField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_brutSalarii {
            get { return b_brutSalariiField; }
            set { b_brutSalariiField = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string B_sal {
            get { return b_salField; }
            set { b_salField = value; }
        }
    }
}
