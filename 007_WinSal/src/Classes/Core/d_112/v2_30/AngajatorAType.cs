namespace WinSal.Classes.Core.d_112.v2_30 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    public class AngajatorAType {
        
        private Str_A_codBugetarListSType a_codBugetarField;
        
        private Str_A_cod_obligListSType a_codObligField;
        
        private string a_datoratField;
        
        private string a_deductibilField;
        
        private string a_scutitField;
        
        private string a_plataField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_A_codBugetarListSType A_codBugetar {
            get {
                return this.a_codBugetarField;
            }
            set {
                this.a_codBugetarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_A_cod_obligListSType A_codOblig {
            get {
                return this.a_codObligField;
            }
            set {
                this.a_codObligField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_datorat {
            get {
                return this.a_datoratField;
            }
            set {
                this.a_datoratField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_deductibil {
            get {
                return this.a_deductibilField;
            }
            set {
                this.a_deductibilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_scutit {
            get {
                return this.a_scutitField;
            }
            set {
                this.a_scutitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string A_plata {
            get {
                return this.a_plataField;
            }
            set {
                this.a_plataField = value;
            }
        }
    }
}
