namespace WinSal.Classes.Core.Revisal {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities", IsNullable=true)]
    public class Contract : AuditableEntity {
        
        private Cor corField;
        
        private System.DateTime dataConsemnareField;
        
        private System.DateTime dataContractField;
        
        private System.DateTime dataInceputContractField;
        
        private System.Nullable<System.DateTime> dataSfarsitContractField;
        
        private bool dataSfarsitContractFieldSpecified;
        
        private string dateContractVechiField;
        
        private string detaliiField;
        
        private System.Nullable<ExceptieDataSfarsit> exceptieDataSfarsitField;
        
        private bool exceptieDataSfarsitFieldSpecified;
        
        private string numarContractField;
        
        private string numereContractVechiField;
        
        private int salariuField;
        
        private Spor[] sporuriSalariuField;
        
        private ContractStare stareCurentaField;
        
        private TimpMunca timpMuncaField;
        
        private TipContract tipContractField;
        
        private TipDurata tipDurataField;
        
        private TipNorma tipNormaField;

        public Cor Cor {
            get {
                return this.corField;
            }
            set {
                this.corField = value;
            }
        }
        
        public System.DateTime DataConsemnare {
            get {
                return this.dataConsemnareField;
            }
            set {
                this.dataConsemnareField = value;
            }
        }
        
        public System.DateTime DataContract {
            get {
                return this.dataContractField;
            }
            set {
                this.dataContractField = value;
            }
        }
        
        public System.DateTime DataInceputContract {
            get {
                return this.dataInceputContractField;
            }
            set {
                this.dataInceputContractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataSfarsitContract {
            get {
                return this.dataSfarsitContractField;
            }
            set {
                this.dataSfarsitContractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataSfarsitContractSpecified {
            get {
                return this.dataSfarsitContractFieldSpecified;
            }
            set {
                this.dataSfarsitContractFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DateContractVechi {
            get {
                return this.dateContractVechiField;
            }
            set {
                this.dateContractVechiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Detalii {
            get {
                return this.detaliiField;
            }
            set {
                this.detaliiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ExceptieDataSfarsit> ExceptieDataSfarsit {
            get {
                return this.exceptieDataSfarsitField;
            }
            set {
                this.exceptieDataSfarsitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExceptieDataSfarsitSpecified {
            get {
                return this.exceptieDataSfarsitFieldSpecified;
            }
            set {
                this.exceptieDataSfarsitFieldSpecified = value;
            }
        }
        
        public string NumarContract {
            get {
                return this.numarContractField;
            }
            set {
                this.numarContractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumereContractVechi {
            get {
                return this.numereContractVechiField;
            }
            set {
                this.numereContractVechiField = value;
            }
        }
        
        public int Salariu {
            get {
                return this.salariuField;
            }
            set {
                this.salariuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Spor[] SporuriSalariu {
            get {
                return this.sporuriSalariuField;
            }
            set {
                this.sporuriSalariuField = value;
            }
        }
        
        public ContractStare StareCurenta {
            get {
                return this.stareCurentaField;
            }
            set {
                this.stareCurentaField = value;
            }
        }
        
        public TimpMunca TimpMunca {
            get {
                return this.timpMuncaField;
            }
            set {
                this.timpMuncaField = value;
            }
        }
        
        public TipContract TipContract {
            get {
                return this.tipContractField;
            }
            set {
                this.tipContractField = value;
            }
        }
        
        public TipDurata TipDurata {
            get {
                return this.tipDurataField;
            }
            set {
                this.tipDurataField = value;
            }
        }
        
        public TipNorma TipNorma {
            get {
                return this.tipNormaField;
            }
            set {
                this.tipNormaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities", IsNullable=true)]
    public class Cor : Entity {
        
        private int codField;
        
        private int versiuneField;

        public int Cod {
            get {
                return this.codField;
            }
            set {
                this.codField = value;
            }
        }
        
        public int Versiune {
            get {
                return this.versiuneField;
            }
            set {
                this.versiuneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities", IsNullable=true)]
    public class Spor : AuditableEntity {
        
        private bool isProcentField;
        
        private bool isProcentFieldSpecified;
        
        private TipSpor tipField;
        
        private double valoareField;

        public bool IsProcent {
            get {
                return this.isProcentField;
            }
            set {
                this.isProcentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProcentSpecified {
            get {
                return this.isProcentFieldSpecified;
            }
            set {
                this.isProcentFieldSpecified = value;
            }
        }
        
        public TipSpor Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
            }
        }
        
        public double Valoare {
            get {
                return this.valoareField;
            }
            set {
                this.valoareField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TipSporAngajator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TipSporPredefinit))]
    public class TipSpor : Entity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareDetasare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareReactivare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareActiv))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareSuspendare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareIncetare))]
    public class ContractStare : AuditableEntity {
        
        private System.Nullable<System.DateTime> dataIncetareDetasareField;
        
        private bool dataIncetareDetasareFieldSpecified;
        
        private System.Nullable<System.DateTime> dataIncetareSuspendareField;
        
        private bool dataIncetareSuspendareFieldSpecified;
        
        private ContractStare starePrecedentaField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataIncetareDetasare {
            get {
                return this.dataIncetareDetasareField;
            }
            set {
                this.dataIncetareDetasareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataIncetareDetasareSpecified {
            get {
                return this.dataIncetareDetasareFieldSpecified;
            }
            set {
                this.dataIncetareDetasareFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataIncetareSuspendare {
            get {
                return this.dataIncetareSuspendareField;
            }
            set {
                this.dataIncetareSuspendareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataIncetareSuspendareSpecified {
            get {
                return this.dataIncetareSuspendareFieldSpecified;
            }
            set {
                this.dataIncetareSuspendareFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ContractStare StarePrecedenta {
            get {
                return this.starePrecedentaField;
            }
            set {
                this.starePrecedentaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities", IsNullable=true)]
    public class TimpMunca {
        
        private System.Nullable<double> durataField;
        
        private bool durataFieldSpecified;
        
        private System.Nullable<RepartizareIntervalTimp> intervalTimpField;
        
        private bool intervalTimpFieldSpecified;
        
        private NormaTimpMunca normaField;
        
        private RepartizareTimpMunca repartizareField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Durata {
            get {
                return this.durataField;
            }
            set {
                this.durataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurataSpecified {
            get {
                return this.durataFieldSpecified;
            }
            set {
                this.durataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<RepartizareIntervalTimp> IntervalTimp {
            get {
                return this.intervalTimpField;
            }
            set {
                this.intervalTimpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalTimpSpecified {
            get {
                return this.intervalTimpFieldSpecified;
            }
            set {
                this.intervalTimpFieldSpecified = value;
            }
        }
        
        public NormaTimpMunca Norma {
            get {
                return this.normaField;
            }
            set {
                this.normaField = value;
            }
        }
        
        public RepartizareTimpMunca Repartizare {
            get {
                return this.repartizareField;
            }
            set {
                this.repartizareField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities", IsNullable=true)]
    public class DetaliiSalariatStrain : AuditableEntity {
        
        private System.DateTime dataInceputAutorizatieField;
        
        private System.Nullable<System.DateTime> dataSfarsitAutorizatieField;
        
        private bool dataSfarsitAutorizatieFieldSpecified;
        
        private TipAutorizatie tipAutorizatieField;

        public System.DateTime DataInceputAutorizatie {
            get {
                return this.dataInceputAutorizatieField;
            }
            set {
                this.dataInceputAutorizatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataSfarsitAutorizatie {
            get {
                return this.dataSfarsitAutorizatieField;
            }
            set {
                this.dataSfarsitAutorizatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataSfarsitAutorizatieSpecified {
            get {
                return this.dataSfarsitAutorizatieFieldSpecified;
            }
            set {
                this.dataSfarsitAutorizatieFieldSpecified = value;
            }
        }
        
        public TipAutorizatie TipAutorizatie {
            get {
                return this.tipAutorizatieField;
            }
            set {
                this.tipAutorizatieField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities", IsNullable=true)]
    public class Nationalitate : Entity {
        
        private string numeField;

        public string Nume {
            get {
                return this.numeField;
            }
            set {
                this.numeField = value;
            }
        }
    }
}
