namespace WinSal.Classes.Core.d_112.v1_06 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AngajatorC3Type {
        
        private string C3_11Field;
        
        private string C3_12Field;
        
        private string C3_13Field;
        
        private string C3_14Field;
        
        private string C3_21Field;
        
        private string C3_22Field;
        
        private string C3_23Field;
        
        private string C3_24Field;
        
        private string C3_31Field;
        
        private string C3_32Field;
        
        private string C3_33Field;
        
        private string C3_34Field;
        
        private string C3_41Field;
        
        private string C3_42Field;
        
        private string C3_43Field;
        
        private string C3_44Field;
        
        private string C3_totalField;
        
        private string C3_sumaField;
        
        private string C3_aj_nrField;
        
        private string C3_aj_sumaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("C3_11", DataType="integer")]
        public string C3Field11 {
            get {
                return this.C3_11Field;
            }
            set {
                this.C3_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C3_12", DataType="integer")]
        public string C3Field12 {
            get {
                return this.C3_12Field;
            }
            set {
                this.C3_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C3_13", DataType="integer")]
        public string C3Field13 {
            get {
                return this.C3_13Field;
            }
            set {
                this.C3_13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C3_14", DataType="integer")]
        public string C3Field14 {
            get {
                return this.C3_14Field;
            }
            set {
                this.C3_14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C3_21", DataType="integer")]
        public string C3Field21 {
            get {
                return this.C3_21Field;
            }
            set {
                this.C3_21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C3_22", DataType="integer")]
        public string C3Field22 {
            get {
                return this.C3_22Field;
            }
            set {
                this.C3_22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C3_23", DataType="integer")]
        public string C3Field23 {
            get {
                return this.C3_23Field;
            }
            set {
                this.C3_23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C3_24", DataType="integer")]
        public string C3Field24 {
            get {
                return this.C3_24Field;
            }
            set {
                this.C3_24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C3_31", DataType="integer")]
        public string C3Field31 {
            get {
                return this.C3_31Field;
            }
            set {
                this.C3_31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C3_32", DataType="integer")]
        public string C3Field32 {
            get {
                return this.C3_32Field;
            }
            set {
                this.C3_32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C3_33", DataType="integer")]
        public string C3Field33 {
            get {
                return this.C3_33Field;
            }
            set {
                this.C3_33Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C3_34", DataType="integer")]
        public string C3Field34 {
            get {
                return this.C3_34Field;
            }
            set {
                this.C3_34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C3_41", DataType="integer")]
        public string C3Field41 {
            get {
                return this.C3_41Field;
            }
            set {
                this.C3_41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C3_42", DataType="integer")]
        public string C3Field42 {
            get {
                return this.C3_42Field;
            }
            set {
                this.C3_42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C3_43", DataType="integer")]
        public string C3Field43 {
            get {
                return this.C3_43Field;
            }
            set {
                this.C3_43Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C3_44", DataType="integer")]
        public string C3Field44 {
            get {
                return this.C3_44Field;
            }
            set {
                this.C3_44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_total {
            get {
                return this.C3_totalField;
            }
            set {
                this.C3_totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_suma {
            get {
                return this.C3_sumaField;
            }
            set {
                this.C3_sumaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("C3_aj_nr", DataType="integer")]
        public string C3AdjustmentNumber {
            get {
                return this.C3_aj_nrField;
            }
            set {
                this.C3_aj_nrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C3_aj_suma {
            get {
                return this.C3_aj_sumaField;
            }
            set {
                this.C3_aj_sumaField = value;
            }
        }
    }
}
