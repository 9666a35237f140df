namespace WinSal.Classes.Core.d_112.v2_13 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratType {
        
        private CoAsiguratiType[] coAsiguratiField;
        
        private AsiguratAType asiguratAField;
        
        private AsiguratB1Type[] asiguratB1Field;
        
        private AsiguratB2Type asiguratB2Field;
        
        private AsiguratB3Type asiguratB3Field;
        
        private AsiguratB4Type asiguratB4Field;
        
        private AsiguratCType asiguratCField;
        
        private AsiguratCType asiguratC1Field;
        
        private AsiguratCType asiguratC2Field;
        
        private AsiguratDType[] asiguratDField;
        
        private AsiguratDType[] asiguratD1Field;
        
        private AsiguratDType[] asiguratD2Field;
        
        private AsiguratE1Type asiguratE1Field;
        
        private AsiguratE2Type asiguratE2Field;
        
        private AsiguratE3Type[] asiguratE3Field;
        
        private AsiguratE4Type asiguratE4Field;
        
        private string idAsigField;
        
        private string cnpAsigField;
        
        private string numeAsigField;
        
        private string prenAsigField;
        
        private string cnpAntField;
        
        private string numeAntField;
        
        private string prenAntField;
        
        private string dataAngField;
        
        private string dataSfField;
        
        private Str_casaAngListSType casaSnField;
        
        private bool casaSnFieldSpecified;
        
        private string asigCIField;
        
        private string asigSOField;
        
        private string cisAsigField;
        
        private string asigScuField;
        
        private string asigExcField;

        [System.Xml.Serialization.XmlElementAttribute("coAsigurati", Order=0)]
        public CoAsiguratiType[] coAsigurati {
            get {
                return this.coAsiguratiField;
            }
            set {
                this.coAsiguratiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AsiguratAType asiguratA {
            get {
                return this.asiguratAField;
            }
            set {
                this.asiguratAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asiguratB1", Order=2)]
        public AsiguratB1Type[] asiguratB1 {
            get {
                return this.asiguratB1Field;
            }
            set {
                this.asiguratB1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AsiguratB2Type asiguratB2 {
            get {
                return this.asiguratB2Field;
            }
            set {
                this.asiguratB2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AsiguratB3Type asiguratB3 {
            get {
                return this.asiguratB3Field;
            }
            set {
                this.asiguratB3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AsiguratB4Type asiguratB4 {
            get {
                return this.asiguratB4Field;
            }
            set {
                this.asiguratB4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AsiguratCType asiguratC {
            get {
                return this.asiguratCField;
            }
            set {
                this.asiguratCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asiguratC", Order=7)]
        public AsiguratCType asiguratC1 {
            get {
                return this.asiguratC1Field;
            }
            set {
                this.asiguratC1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asiguratC", Order=8)]
        public AsiguratCType asiguratC2 {
            get {
                return this.asiguratC2Field;
            }
            set {
                this.asiguratC2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asiguratD", Order=9)]
        public AsiguratDType[] asiguratD {
            get {
                return this.asiguratDField;
            }
            set {
                this.asiguratDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asiguratD", Order=10)]
        public AsiguratDType[] asiguratD1 {
            get {
                return this.asiguratD1Field;
            }
            set {
                this.asiguratD1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asiguratD", Order=11)]
        public AsiguratDType[] asiguratD2 {
            get {
                return this.asiguratD2Field;
            }
            set {
                this.asiguratD2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AsiguratE1Type asiguratE1 {
            get {
                return this.asiguratE1Field;
            }
            set {
                this.asiguratE1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AsiguratE2Type asiguratE2 {
            get {
                return this.asiguratE2Field;
            }
            set {
                this.asiguratE2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asiguratE3", Order=14)]
        public AsiguratE3Type[] asiguratE3 {
            get {
                return this.asiguratE3Field;
            }
            set {
                this.asiguratE3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AsiguratE4Type asiguratE4 {
            get {
                return this.asiguratE4Field;
            }
            set {
                this.asiguratE4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string idAsig {
            get {
                return this.idAsigField;
            }
            set {
                this.idAsigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cnpAsig {
            get {
                return this.cnpAsigField;
            }
            set {
                this.cnpAsigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string numeAsig {
            get {
                return this.numeAsigField;
            }
            set {
                this.numeAsigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prenAsig {
            get {
                return this.prenAsigField;
            }
            set {
                this.prenAsigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cnpAnt {
            get {
                return this.cnpAntField;
            }
            set {
                this.cnpAntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string numeAnt {
            get {
                return this.numeAntField;
            }
            set {
                this.numeAntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prenAnt {
            get {
                return this.prenAntField;
            }
            set {
                this.prenAntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string dataAng {
            get {
                return this.dataAngField;
            }
            set {
                this.dataAngField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string dataSf {
            get {
                return this.dataSfField;
            }
            set {
                this.dataSfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Str_casaAngListSType casaSn {
            get {
                return this.casaSnField;
            }
            set {
                this.casaSnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool casaSnSpecified {
            get {
                return this.casaSnFieldSpecified;
            }
            set {
                this.casaSnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string asigCI {
            get {
                return this.asigCIField;
            }
            set {
                this.asigCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string asigSO {
            get {
                return this.asigSOField;
            }
            set {
                this.asigSOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cisAsig {
            get {
                return this.cisAsigField;
            }
            set {
                this.cisAsigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string asigScu {
            get {
                return this.asigScuField;
            }
            set {
                this.asigScuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string asigExc {
            get {
                return this.asigExcField;
            }
            set {
                this.asigExcField = value;
            }
        }
        
        public string ToXml() {
            System.Text.StringBuilder strBld = new System.Text.StringBuilder();
            System.Xml.Serialization.XmlSerializer serializer = new
            System.Xml.Serialization.XmlSerializer(typeof(AsiguratType));

            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(strBld, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true }))
            {
                serializer.Serialize(writer, this);
                writer.Flush();
                return strBld.ToString();
            }
                
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AngajatorGType {
        
        private string cnp_dField;
        
        private string den_dField;
        
        private string nr_act_dField;
        
        private string data_dField;
        
        private string cnp_bField;
        
        private string den_bField;
        
        private string cuantum_dField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cnp_d {
            get {
                return this.cnp_dField;
            }
            set {
                this.cnp_dField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string den_d {
            get {
                return this.den_dField;
            }
            set {
                this.den_dField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nr_act_d {
            get {
                return this.nr_act_dField;
            }
            set {
                this.nr_act_dField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string data_d {
            get {
                return this.data_dField;
            }
            set {
                this.data_dField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string cnp_b {
            get {
                return this.cnp_bField;
            }
            set {
                this.cnp_bField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string den_b {
            get {
                return this.den_bField;
            }
            set {
                this.den_bField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cuantum_d {
            get {
                return this.cuantum_dField;
            }
            set {
                this.cuantum_dField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AngajatorF2Type {
        
        private string f2_cifField;
        
        private string f2_idField;
        
        private string f2_sumaField;
        
        private string f2_suma_dedField;
        
        private string f2_deplataField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string F2_cif {
            get {
                return this.f2_cifField;
            }
            set {
                this.f2_cifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F2_id {
            get {
                return this.f2_idField;
            }
            set {
                this.f2_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F2_suma {
            get {
                return this.f2_sumaField;
            }
            set {
                this.f2_sumaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F2_suma_ded {
            get {
                return this.f2_suma_dedField;
            }
            set {
                this.f2_suma_dedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F2_deplata {
            get {
                return this.f2_deplataField;
            }
            set {
                this.f2_deplataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AngajatorF1Type {
        
        private string f1_sumaField;
        
        private string f1_suma_dedField;
        
        private string f1_deplataField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F1_suma {
            get {
                return this.f1_sumaField;
            }
            set {
                this.f1_sumaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F1_suma_ded {
            get {
                return this.f1_suma_dedField;
            }
            set {
                this.f1_suma_dedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string F1_deplata {
            get {
                return this.f1_deplataField;
            }
            set {
                this.f1_deplataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AngajatorE4Type {
        
        private string e4_aj_nrField;
        
        private string e4_aj_sumaField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E4_aj_nr {
            get {
                return this.e4_aj_nrField;
            }
            set {
                this.e4_aj_nrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string E4_aj_suma {
            get {
                return this.e4_aj_sumaField;
            }
            set {
                this.e4_aj_sumaField = value;
            }
        }
    }
}
