using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v1_06
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AsiguratDType
    {

        private string d1Field;

        private string d2Field;

        private string d3Field;

        private string d4Field;

        private string d5Field;

        private string d6Field;

        private string d7Field;

        private string d8Field;

        private CodIndemnizatieSType d9Field;

        private short d10Field;

        private string d11Field;

        private string d12Field;

        private string d13Field;

        private string d14Field;

        private string d15Field;

        private string d16Field;

        private string d17Field;

        private string d18Field;

        private double d19Field;

        private string d20Field;

        private string d21Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string D_1
        {
            get
            {
                return this.d1Field;
            }
            set
            {
                this.d1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string D_2
        {
            get
            {
                return this.d2Field;
            }
            set
            {
                this.d2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string D_3
        {
            get
            {
                return this.d3Field;
            }
            set
            {
                this.d3Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string D_4
        {
            get
            {
                return this.d4Field;
            }
            set
            {
                this.d4Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string D_5
        {
            get
            {
                return this.d5Field;
            }
            set
            {
                this.d5Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string D_6
        {
            get
            {
                return this.d6Field;
            }
            set
            {
                this.d6Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string D_7
        {
            get
            {
                return this.d7Field;
            }
            set
            {
                this.d7Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string D_8
        {
            get
            {
                return this.d8Field;
            }
            set
            {
                this.d8Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CodIndemnizatieSType D_9
        {
            get
            {
                return this.d9Field;
            }
            set
            {
                this.d9Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short D_10
        {
            get
            {
                return this.d10Field;
            }
            set
            {
                this.d10Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string D_11
        {
            get
            {
                return this.d11Field;
            }
            set
            {
                this.d11Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string D_12
        {
            get
            {
                return this.d12Field;
            }
            set
            {
                this.d12Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string D_13
        {
            get
            {
                return this.d13Field;
            }
            set
            {
                this.d13Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string D_14
        {
            get
            {
                return this.d14Field;
            }
            set
            {
                this.d14Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string D_15
        {
            get
            {
                return this.d15Field;
            }
            set
            {
                this.d15Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string D_16
        {
            get
            {
                return this.d16Field;
            }
            set
            {
                this.d16Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string D_17
        {
            get
            {
                return this.d17Field;
            }
            set
            {
                this.d17Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string D_18
        {
            get
            {
                return this.d18Field;
            }
            set
            {
                this.d18Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double D_19
        {
            get
            {
                return this.d19Field;
            }
            set
            {
                this.d19Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string D_20
        {
            get
            {
                return this.d20Field;
            }
            set
            {
                this.d20Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string D_21
        {
            get
            {
                return this.d21Field;
            }
            set
            {
                this.d21Field = value;
            }
        }

        /// <summary>
        /// Serializes current AsiguratDType object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public System.String ToXml()
        {
            System.Text.StringBuilder sbuilder = new System.Text.StringBuilder();
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(AsiguratDType));
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sbuilder, new System.Xml.XmlWriterSettings
            {
                OmitXmlDeclaration = true,
                Indent = true
            }))
            {
                serializer.Serialize(writer, this);
                writer.Flush();
                return sbuilder.ToString();
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AsiguratCType
    {

        private short c1Field;

        private string c2Field;

        private string c3Field;

        private string c4Field;

        private string c5Field;

        private string c6Field;

        private string c7Field;

        private string c8Field;

        private string c9Field;

        private string c10Field;

        private string c11Field;

        private string e5Field;

        private string e7Field;

        private string c18Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short C_1
        {
            get
            {
                return this.c1Field;
            }
            set
            {
                this.c1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_2
        {
            get
            {
                return this.c2Field;
            }
            set
            {
                this.c2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_3
        {
            get
            {
                return this.c3Field;
            }
            set
            {
                this.c3Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_4
        {
            get
            {
                return this.c4Field;
            }
            set
            {
                this.c4Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_5
        {
            get
            {
                return this.c5Field;
            }
            set
            {
                this.c5Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_6
        {
            get
            {
                return this.c6Field;
            }
            set
            {
                this.c6Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_7
        {
            get
            {
                return this.c7Field;
            }
            set
            {
                this.c7Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_8
        {
            get
            {
                return this.c8Field;
            }
            set
            {
                this.c8Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_9
        {
            get
            {
                return this.c9Field;
            }
            set
            {
                this.c9Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_10
        {
            get
            {
                return this.c10Field;
            }
            set
            {
                this.c10Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_11
        {
            get
            {
                return this.c11Field;
            }
            set
            {
                this.c11Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_17
        {
            get
            {
                return this.e5Field;
            }
            set
            {
                this.e5Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_18
        {
            get
            {
                return this.e7Field;
            }
            set
            {
                this.e7Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string C_19
        {
            get
            {
                return this.c18Field;
            }
            set
            {
                this.c18Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class AsiguratAType
    {

        private short a1Field;

        private short a2Field;

        private TipContractSType a3Field;

        private short a4Field;

        private string a5Field;

        private string a6Field;

        private string a7Field;

        private string a8Field;

        private string a9Field;

        private string a10Field;

        private string a11Field;

        private string a12Field;

        private string a13Field;

        private string a14Field;

        private string a20Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short A_1
        {
            get
            {
                return this.a1Field;
            }
            set
            {
                this.a1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short A_2
        {
            get
            {
                return this.a2Field;
            }
            set
            {
                this.a2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TipContractSType A_3
        {
            get
            {
                return this.a3Field;
            }
            set
            {
                this.a3Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short A_4
        {
            get
            {
                return this.a4Field;
            }
            set
            {
                this.a4Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_5
        {
            get
            {
                return this.a5Field;
            }
            set
            {
                this.a5Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_6
        {
            get
            {
                return this.a6Field;
            }
            set
            {
                this.a6Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_7
        {
            get
            {
                return this.a7Field;
            }
            set
            {
                this.a7Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_8
        {
            get
            {
                return this.a8Field;
            }
            set
            {
                this.a8Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_9
        {
            get
            {
                return this.a9Field;
            }
            set
            {
                this.a9Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_10
        {
            get
            {
                return this.a10Field;
            }
            set
            {
                this.a10Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_11
        {
            get
            {
                return this.a11Field;
            }
            set
            {
                this.a11Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_12
        {
            get
            {
                return this.a12Field;
            }
            set
            {
                this.a12Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_13
        {
            get
            {
                return this.a13Field;
            }
            set
            {
                this.a13Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_14
        {
            get
            {
                return this.a14Field;
            }
            set
            {
                this.a14Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string A_20
        {
            get
            {
                return this.a20Field;
            }
            set
            {
                this.a20Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    public class CoAsiguratiType
    {

        private TipCoAsiguratSType tipField;

        private string cnpField;

        private string numeField;

        private string prenumeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TipCoAsiguratSType tip
        {
            get
            {
                return this.tipField;
            }
            set
            {
                this.tipField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string cnp
        {
            get
            {
                return this.cnpField;
            }
            set
            {
                this.cnpField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string nume
        {
            get
            {
                return this.numeField;
            }
            set
            {
                this.numeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string prenume
        {
            get
            {
                return this.prenumeField;
            }
            set
            {
                this.prenumeField = value;
            }
        }
    }
}
