using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
namespace WinSal.Classes.Core.d_112.v2_08 {
    [Serializable()]
    [XmlType(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    public class AsiguratCType {
        private Int_asigTypeCSType c_1Field;
        private string c_2Field;
        private string c_3Field;
        private string c_4Field;
        private string c_5Field;
        private string c_6Field;
        private string c_7Field;
        private string c_8Field;
        private string c_9Field;
        private string c_10Field;
        private string c_11Field;
        private string c_17Field;
        private string c_18Field;
        private string c_19Field;
        [XmlAttribute()]
        public Int_asigTypeCSType C_1 {
            get {
                return this.c_1Field;
            }
            set {
                this.c_1Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string C_2 {
            get {
                return this.c_2Field;
            }
            set {
                this.c_2Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string C_3 {
            get {
                return this.c_3Field;
            }
            set {
                this.c_3Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string C_4 {
            get {
                return this.c_4Field;
            }
            set {
                this.c_4Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string C_5 {
            get {
                return this.c_5Field;
            }
            set {
                this.c_5Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string C_6 {
            get {
                return this.c_6Field;
            }
            set {
                this.c_6Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string C_7 {
            get {
                return this.c_7Field;
            }
            set {
                this.c_7Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string C_8 {
            get {
                return this.c_8Field;
            }
            set {
                this.c_8Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string C_9 {
            get {
                return this.c_9Field;
            }
            set {
                this.c_9Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string C_10 {
            get {
                return this.c_10Field;
            }
            set {
                this.c_10Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string C_11 {
            get {
                return this.c_11Field;
            }
            set {
                this.c_11Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string C_17 {
            get {
                return this.c_17Field;
            }
            set {
                this.c_17Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string C_18 {
            get {
                return this.c_18Field;
            }
            set {
                this.c_18Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string C_19 {
            get {
                return this.c_19Field;
            }
            set {
                this.c_19Field = value;
            }
        }
    }
}
