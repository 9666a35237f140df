using System.Xml.Serialization;
namespace WinSal.Classes.Core.d_112.v1_18
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
    public class AngajatorC3Type
    {
        private string C311Field;

        private string C312Field;

        private string C313Field;

        private string C314Field;

        private string C321Field;

        private string C322Field;

        private string C323Field;

        private string C324Field;

        private string C331Field;

        private string C332Field;

        private string C333Field;

        private string C334Field;

        private string C341Field;

        private string C342Field;

        private string C343Field;

        private string C344Field;

        private string C3totalField;

        private string C3sumaField;

        private string C3ajNrField;

        private string C3ajSumaField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_11
        {
            get
            {
                return this.C311Field;
            }
            set
            {
                this.C311Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_12
        {
            get
            {
                return this.C312Field;
            }
            set
            {
                this.C312Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_13
        {
            get
            {
                return this.C313Field;
            }
            set
            {
                this.C313Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_14
        {
            get
            {
                return this.C314Field;
            }
            set
            {
                this.C314Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_21
        {
            get
            {
                return this.C321Field;
            }
            set
            {
                this.C321Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_22
        {
            get
            {
                return this.C322Field;
            }
            set
            {
                this.C322Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_23
        {
            get
            {
                return this.C323Field;
            }
            set
            {
                this.C323Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_24
        {
            get
            {
                return this.C324Field;
            }
            set
            {
                this.C324Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_31
        {
            get
            {
                return this.C331Field;
            }
            set
            {
                this.C331Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_32
        {
            get
            {
                return this.C332Field;
            }
            set
            {
                this.C332Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_33
        {
            get
            {
                return this.C333Field;
            }
            set
            {
                this.C333Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_34
        {
            get
            {
                return this.C334Field;
            }
            set
            {
                this.C334Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_41
        {
            get
            {
                return this.C341Field;
            }
            set
            {
                this.C341Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_42
        {
            get
            {
                return this.C342Field;
            }
            set
            {
                this.C342Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_43
        {
            get
            {
                return this.C343Field;
            }
            set
            {
                this.C343Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_44
        {
            get
            {
                return this.C344Field;
            }
            set
            {
                this.C344Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_total
        {
            get
            {
                return this.C3totalField;
            }
            set
            {
                this.C3totalField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_suma
        {
            get
            {
                return this.C3sumaField;
            }
            set
            {
                this.C3sumaField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_aj_nr
        {
            get
            {
                return this.C3ajNrField;
            }
            set
            {
                this.C3ajNrField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C3_aj_suma
        {
            get
            {
                return this.C3ajSumaField;
            }
            set
            {
                this.C3ajSumaField = value;
            }
        }
    }
}
