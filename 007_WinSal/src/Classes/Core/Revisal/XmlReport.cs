using System;
using System.Text;
using System.Xml;
using System.Xml.Serialization;



namespace WinSal.Classes.Core.Revisal
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities", IsNullable=true)]
    public class XmlReport {
        
        private Header headerField;
        
        private Salariat[] salariatiField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public Header Header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Salariat[] Salariati
        {
            get
            {
                return this.salariatiField;
            }
            set
            {
                this.salariatiField = value;
            }
        }

        public string ToXml()
        {
            StringBuilder sb = new StringBuilder();
            var xsSubmit = new XmlSerializer(typeof(XmlReport));

            StringBuilder output = sb;
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            settings.Indent = true;
            using (XmlWriter writer = XmlWriter.Create(output, settings))
            {
                xsSubmit.Serialize(writer, this);
                writer.Flush();

                return sb.ToString();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities", IsNullable=true)]
    public class Header {
        
        private string clientApplicationField;
        
        private int xmlVersionField;
        
        private string uploadIdField;
        
        private string uploadDescriptionField;
        
        private Angajator angajatorField;
        
        private System.Nullable<int> piecesCountField;
        
        private bool piecesCountFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientApplication {
            get {
                return this.clientApplicationField;
            }
            set {
                this.clientApplicationField = value;
            }
        }
        
        /// <remarks/>
        public int XmlVersion {
            get {
                return this.xmlVersionField;
            }
            set {
                this.xmlVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UploadId {
            get {
                return this.uploadIdField;
            }
            set {
                this.uploadIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UploadDescription {
            get {
                return this.uploadDescriptionField;
            }
            set {
                this.uploadDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Angajator Angajator {
            get {
                return this.angajatorField;
            }
            set {
                this.angajatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PiecesCount {
            get {
                return this.piecesCountField;
            }
            set {
                this.piecesCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PiecesCountSpecified {
            get {
                return this.piecesCountFieldSpecified;
            }
            set {
                this.piecesCountFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities", IsNullable=true)]
    public class Angajator : AuditableEntity {
        
        private string adresaField;
        
        private Contact contactField;
        
        private DetaliiAngajator detaliiField;
        
        private Localitate localitateField;

        /// <remarks/>
        public string Adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        /// <remarks/>
        public DetaliiAngajator Detalii {
            get {
                return this.detaliiField;
            }
            set {
                this.detaliiField = value;
            }
        }
        
        /// <remarks/>
        public Localitate Localitate {
            get {
                return this.localitateField;
            }
            set {
                this.localitateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities", IsNullable=true)]
    public class Contact {
        
        private string emailField;
        
        private string faxField;
        
        private string reprezentantLegalField;
        
        private string telefonField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReprezentantLegal {
            get {
                return this.reprezentantLegalField;
            }
            set {
                this.reprezentantLegalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/uNhAddIns.Entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/uNhAddIns.Entities", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DomeniuActivitate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Localitate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareSuspendare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareDetasare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareIncetare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareActiv))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Spor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareReactivare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TipSpor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TipSporAngajator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TipSporPredefinit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Entity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuditableEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetaliiSalariatStrain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetaliiAngajator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Angajator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Nationalitate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Salariat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetaliiAngajatorPersoanaJuridica))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetaliiAngajatorPersoanaFizica))]
    public class AbstractEntityOfguid {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/uNhAddIns.Entities", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Localitate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareSuspendare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareDetasare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Nationalitate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareIncetare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Salariat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetaliiAngajator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareActiv))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareReactivare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Spor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TipSpor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TipSporAngajator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TipSporPredefinit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetaliiAngajatorPersoanaFizica))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DomeniuActivitate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetaliiAngajatorPersoanaJuridica))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Angajator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuditableEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetaliiSalariatStrain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStare))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/uNhAddIns.Entities")]
    public class Entity : AbstractEntityOfguid {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetaliiAngajatorPersoanaJuridica))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetaliiAngajatorPersoanaFizica))]
    public class DetaliiAngajator : AuditableEntity {
        
        private DomeniuActivitate domeniuActivitateField;
        
        private string numeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DomeniuActivitate DomeniuActivitate {
            get {
                return this.domeniuActivitateField;
            }
            set {
                this.domeniuActivitateField = value;
            }
        }
        
        /// <remarks/>
        public string Nume {
            get {
                return this.numeField;
            }
            set {
                this.numeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities", IsNullable=true)]
    public class DomeniuActivitate : Entity {
        
        private string codField;
        
        private int versiuneField;

        /// <remarks/>
        public string Cod {
            get {
                return this.codField;
            }
            set {
                this.codField = value;
            }
        }
        
        /// <remarks/>
        public int Versiune {
            get {
                return this.versiuneField;
            }
            set {
                this.versiuneField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Angajator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareIncetare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Spor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareActiv))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetaliiAngajator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Salariat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareSuspendare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetaliiAngajatorPersoanaJuridica))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareReactivare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetaliiAngajatorPersoanaFizica))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractStareDetasare))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetaliiSalariatStrain))]
    public class AuditableEntity : Entity {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities", IsNullable=true)]
    public class Localitate : Entity {
        
        private int codSirutaField;

        /// <remarks/>
        public int CodSiruta {
            get {
                return this.codSirutaField;
            }
            set {
                this.codSirutaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.datacontract.org/2004/07/Revisal.Entities", IsNullable=true)]
    public class Salariat : AuditableEntity {
        
        private string adresaField;
        
        private string cnpField;
        
        private string cnpVechiField;
        
        private Contract[] contracteField;
        
        private DetaliiSalariatStrain detaliiSalariatStrainField;
        
        private Localitate localitateField;
        
        private string mentiuniField;
        
        private Nationalitate nationalitateField;
        
        private string numeField;
        
        private string prenumeField;
        
        private TipActIdentitate tipActIdentitateField;

        /// <remarks/>
        public string Adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
        
        /// <remarks/>
        public string Cnp {
            get {
                return this.cnpField;
            }
            set {
                this.cnpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CnpVechi {
            get {
                return this.cnpVechiField;
            }
            set {
                this.cnpVechiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Contract[] Contracte {
            get {
                return this.contracteField;
            }
            set {
                this.contracteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DetaliiSalariatStrain DetaliiSalariatStrain {
            get {
                return this.detaliiSalariatStrainField;
            }
            set {
                this.detaliiSalariatStrainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Localitate Localitate {
            get {
                return this.localitateField;
            }
            set {
                this.localitateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mentiuni {
            get {
                return this.mentiuniField;
            }
            set {
                this.mentiuniField = value;
            }
        }
        
        /// <remarks/>
        public Nationalitate Nationalitate {
            get {
                return this.nationalitateField;
            }
            set {
                this.nationalitateField = value;
            }
        }
        
        /// <remarks/>
        public string Nume {
            get {
                return this.numeField;
            }
            set {
                this.numeField = value;
            }
        }
        
        /// <remarks/>
        public string Prenume {
            get {
                return this.prenumeField;
            }
            set {
                this.prenumeField = value;
            }
        }
        
        /// <remarks/>
        public TipActIdentitate TipActIdentitate {
            get {
                return this.tipActIdentitateField;
            }
            set {
                this.tipActIdentitateField = value;
            }
        }
    }
}
