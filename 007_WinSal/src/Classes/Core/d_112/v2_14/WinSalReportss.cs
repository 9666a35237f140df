using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_14
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class sbfrmSectiuneaCSfmSectC2
    {
        private string c2_11Field;
        private string c2_12Field;
        private string c2_13Field;
        private string c2_14Field;
        private string c2_24Field;
        private string c2_34Field;
        private string c2_44Field;
        private string c2_54Field;
        private string c2_22Field;
        private string c2_32Field;
        private string c2_42Field;
        private string c2_52Field;
        private string c2_21Field;
        private string c2_31Field;
        private string c2_41Field;
        private string c2_51Field;
        private string c2_15Field;
        private string c2_16Field;
        private string c2_26Field;
        private string c2_36Field;
        private string c2_46Field;
        private string c2_56Field;
        private string c2_T6Field;
        private string c2_7Field;
        private string c2_8Field;
        private string c2_9Field;
        private string c2_10Field;
        private string c2_110Field;
        private string c2_120Field;
        private string c2_130Field;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_11 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_11Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_11Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_12 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_12Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_12Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_13 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_13Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_13Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_14 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_14Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_14Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_24 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_24Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_24Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_34 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_34Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_34Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_44 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_44Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_44Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_54 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_54Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_54Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_22 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_22Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_22Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_32 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_32Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_32Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_42 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_42Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_42Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_52 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_52Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_52Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_21 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_21Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_21Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_31 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_31Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_31Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_41 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_41Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_41Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_51 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_51Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_51Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_15 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_15Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_15Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_16 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_16Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_16Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_26 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_26Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_26Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_36 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_36Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_36Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_46 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_46Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_46Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_56 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_56Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_56Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_T6 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_T6Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_T6Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_7 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_7Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_7Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_8 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_8Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_8Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_9 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_9Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_9Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_10 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_10Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_10Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_110 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_110Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_110Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_120 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_120Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_120Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c2_130 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c2_130Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c2_130Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class sbfrmSectiuneaCSbfrmC345 {
        
        private string c3_SumaField;
        
        private string c3_TotalField;
        
        private string c3_44Field;
        
        private string c3_43Field;
        
        private string c3_42Field;
        
        private string c3_41Field;
        
        private string c3_34Field;
        
        private string c3_33Field;
        
        private string c3_32Field;
        
        private string c3_31Field;
        
        private string c3_24Field;
        
        private string c3_23Field;
        
        private string c3_22Field;
        
        private string c3_21Field;
        
        private string c3_11Field;
        
        private string c3_12Field;
        
        private string c3_13Field;
        
        private string c3_14Field;
        
        private string C4_scutita_soField;
        
        private string Aj_nrField;
        
        private string Aj_sumaField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_Suma {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c3_SumaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c3_SumaField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_Total {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c3_TotalField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c3_TotalField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_44 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c3_44Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c3_44Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_43 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c3_43Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c3_43Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_42 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c3_42Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c3_42Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_41 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c3_41Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c3_41Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_34 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c3_34Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c3_34Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_33 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c3_33Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c3_33Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_32 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c3_32Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c3_32Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_31 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c3_31Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c3_31Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_24 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c3_24Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c3_24Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_23 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c3_23Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c3_23Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_22 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c3_22Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c3_22Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_21 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c3_21Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c3_21Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_11 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c3_11Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c3_11Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_12 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c3_12Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c3_12Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_13 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c3_13Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c3_13Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string c3_14 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.c3_14Field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.c3_14Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C4_scutita_so {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.C4_scutita_soField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.C4_scutita_soField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Aj_nr {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.Aj_nrField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.Aj_nrField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Aj_suma {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.Aj_sumaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.Aj_sumaField = value;
            }
        }
    }
}
