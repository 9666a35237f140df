using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace WinSal.Classes.Core.d_112.v2_30 {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class AngajatorC1Type {
        
        string c1_11Field;
        
        string c1_12Field;
        
        string c1_13Field;
        
        string c1_21Field;
        
        string c1_22Field;
        
        string c1_23Field;
        
        string c1_31Field;
        
        string c1_32Field;
        
        string c1_33Field;
        
        string c1_T1Field;
        
        string c1_T2Field;
        
        string c1_TField;
        
        string c1_T3Field;
        
        string c1_5Field;
        
        string c1_7Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_11 {
            get {
                return this.c1_11Field;
            }
            set {
                this.c1_11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_12 {
            get {
                return this.c1_12Field;
            }
            set {
                this.c1_12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_13 {
            get {
                return this.c1_13Field;
            }
            set {
                this.c1_13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_21 {
            get {
                return this.c1_21Field;
            }
            set {
                this.c1_21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_22 {
            get {
                return this.c1_22Field;
            }
            set {
                this.c1_22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_23 {
            get {
                return this.c1_23Field;
            }
            set {
                this.c1_23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_31 {
            get {
                return this.c1_31Field;
            }
            set {
                this.c1_31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_32 {
            get {
                return this.c1_32Field;
            }
            set {
                this.c1_32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_33 {
            get {
                return this.c1_33Field;
            }
            set {
                this.c1_33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T1 {
            get {
                return this.c1_T1Field;
            }
            set {
                this.c1_T1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T2 {
            get {
                return this.c1_T2Field;
            }
            set {
                this.c1_T2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T {
            get {
                return this.c1_TField;
            }
            set {
                this.c1_TField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_T3 {
            get {
                return this.c1_T3Field;
            }
            set {
                this.c1_T3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string C1_5 {
            get {
                return this.c1_5Field;
            }
            set {
                this.c1_5Field = value;
            }
        }
        
        /// <remarks/>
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
}
