namespace WinSal.Classes.Core.d_112.v1_06 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AngajatorC2Type {
        
        private string C2_11Field;
        
        private string C2_12Field;
        
        private string C2_13Field;
        
        private string C2_14Field;
        
        private string C2_15Field;
        
        private string C2_16Field;
        
        private string C2_21Field;
        
        private string C2_22Field;
        
        private string C2_24Field;
        
        private string C2_26Field;
        
        private string C2_31Field;
        
        private string C2_32Field;
        
        private string C2_34Field;
        
        private string C2_36Field;
        
        private string C2_41Field;
        
        private string C2_42Field;
        
        private string C2_44Field;
        
        private string C2_46Field;
        
        private string C2_51Field;
        
        private string C2_52Field;
        
        private string C2_54Field;
        
        private string C2_56Field;
        
        private string C2_T6Field;
        
        private string C2_7Field;
        
        private string C2_8Field;
        
        private string C2_9Field;
        
        private string C2_10Field;
        
        private string C2_110Field;
        
        private string C2_120Field;
        
        private string C2_130Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_11", DataType="integer")]
        public string C2Field11 {
            get {
                return this.C2_11Field;
            }
            set {
                this.C2_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_12", DataType="integer")]
        public string C2Field12 {
            get {
                return this.C2_12Field;
            }
            set {
                this.C2_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_13", DataType="integer")]
        public string C2Field13 {
            get {
                return this.C2_13Field;
            }
            set {
                this.C2_13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_14", DataType="integer")]
        public string C2Field14 {
            get {
                return this.C2_14Field;
            }
            set {
                this.C2_14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_15", DataType="integer")]
        public string C2Field15 {
            get {
                return this.C2_15Field;
            }
            set {
                this.C2_15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_16", DataType="integer")]
        public string C2Field16 {
            get {
                return this.C2_16Field;
            }
            set {
                this.C2_16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_21", DataType="integer")]
        public string C2Field21 {
            get {
                return this.C2_21Field;
            }
            set {
                this.C2_21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_22", DataType="integer")]
        public string C2Field22 {
            get {
                return this.C2_22Field;
            }
            set {
                this.C2_22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_24", DataType="integer")]
        public string C2Field24 {
            get {
                return this.C2_24Field;
            }
            set {
                this.C2_24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_26", DataType="integer")]
        public string C2Field26 {
            get {
                return this.C2_26Field;
            }
            set {
                this.C2_26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_31", DataType="integer")]
        public string C2Field31 {
            get {
                return this.C2_31Field;
            }
            set {
                this.C2_31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_32", DataType="integer")]
        public string C2Field32 {
            get {
                return this.C2_32Field;
            }
            set {
                this.C2_32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_34", DataType="integer")]
        public string C2Field34 {
            get {
                return this.C2_34Field;
            }
            set {
                this.C2_34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_36", DataType="integer")]
        public string C2Field36 {
            get {
                return this.C2_36Field;
            }
            set {
                this.C2_36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_41", DataType="integer")]
        public string C2Field41 {
            get {
                return this.C2_41Field;
            }
            set {
                this.C2_41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_42", DataType="integer")]
        public string C2Field42 {
            get {
                return this.C2_42Field;
            }
            set {
                this.C2_42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_44", DataType="integer")]
        public string C2Field44 {
            get {
                return this.C2_44Field;
            }
            set {
                this.C2_44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_46", DataType="integer")]
        public string C2Field46 {
            get {
                return this.C2_46Field;
            }
            set {
                this.C2_46Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_51", DataType="integer")]
        public string C2Field51 {
            get {
                return this.C2_51Field;
            }
            set {
                this.C2_51Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_52", DataType="integer")]
        public string C2Field52 {
            get {
                return this.C2_52Field;
            }
            set {
                this.C2_52Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_54", DataType="integer")]
        public string C2Field54 {
            get {
                return this.C2_54Field;
            }
            set {
                this.C2_54Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_56", DataType="integer")]
        public string C2Field56 {
            get {
                return this.C2_56Field;
            }
            set {
                this.C2_56Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_T6", DataType="integer")]
        public string C2FieldT6 {
            get {
                return this.C2_T6Field;
            }
            set {
                this.C2_T6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_7", DataType="integer")]
        public string C2Field7 {
            get {
                return this.C2_7Field;
            }
            set {
                this.C2_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_8", DataType="integer")]
        public string C2Field8 {
            get {
                return this.C2_8Field;
            }
            set {
                this.C2_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_9", DataType="integer")]
        public string C2Field9 {
            get {
                return this.C2_9Field;
            }
            set {
                this.C2_9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_10", DataType="integer")]
        public string C2Field10 {
            get {
                return this.C2_10Field;
            }
            set {
                this.C2_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_110", DataType="integer")]
        public string C2Field110 {
            get {
                return this.C2_110Field;
            }
            set {
                this.C2_110Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_120", DataType="integer")]
        public string C2Field120 {
            get {
                return this.C2_120Field;
            }
            set {
                this.C2_120Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C2_130", DataType="integer")]
        public string C2Field130 {
            get {
                return this.C2_130Field;
            }
            set {
                this.C2_130Field = value;
            }
        }
    }
}
