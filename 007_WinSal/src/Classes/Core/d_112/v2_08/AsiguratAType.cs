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
    public class AsiguratAType {
        private string a_1Field;
        private string a_2Field;
        private Str_contractTypeSType a_3Field;
        private string a_4Field;
        private string a_5Field;
        private string a_6Field;
        private string a_7Field;
        private string a_8Field;
        private string a_9Field;
        private string a_10Field;
        private string a_11Field;
        private string a_12Field;
        private string a_13Field;
        private string a_14Field;
        [XmlAttribute(DataType="integer")]
        public string A_1 {
            get {
                return this.a_1Field;
            }
            set {
                this.a_1Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string A_2 {
            get {
                return this.a_2Field;
            }
            set {
                this.a_2Field = value;
            }
        }
        [XmlAttribute()]
        public Str_contractTypeSType A_3 {
            get {
                return this.a_3Field;
            }
            set {
                this.a_3Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string A_4 {
            get {
                return this.a_4Field;
            }
            set {
                this.a_4Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string A_5 {
            get {
                return this.a_5Field;
            }
            set {
                this.a_5Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string A_6 {
            get {
                return this.a_6Field;
            }
            set {
                this.a_6Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string A_7 {
            get {
                return this.a_7Field;
            }
            set {
                this.a_7Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string A_8 {
            get {
                return this.a_8Field;
            }
            set {
                this.a_8Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string A_9 {
            get {
                return this.a_9Field;
            }
            set {
                this.a_9Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string A_10 {
            get {
                return this.a_10Field;
            }
            set {
                this.a_10Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string A_11 {
            get {
                return this.a_11Field;
            }
            set {
                this.a_11Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string A_12 {
            get {
                return this.a_12Field;
            }
            set {
                this.a_12Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string A_13 {
            get {
                return this.a_13Field;
            }
            set {
                this.a_13Field = value;
            }
        }
        [XmlAttribute(DataType="integer")]
        public string A_14 {
            get {
                return this.a_14Field;
            }
            set {
                this.a_14Field = value;
            }
        }
    }
}
