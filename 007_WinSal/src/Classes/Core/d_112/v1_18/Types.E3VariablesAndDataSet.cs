using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v1_18 {
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432"), DebuggerStepThrough, DesignerCategory("code")]
    public class frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3 {

        private string e3_1Field;

        private string e3_2Field;

        private string e3_3Field;

        private string e3_4Field;

        private string e3_5Field;

        private string e3_6Field;

        private string e3_7Field;

        private string e3_8Field;

        private string e3_9Field;

        private string e3_10Field;

        private string e3_11Field;

        private string e3_12Field;

        private string e3_13Field;

        private string e3_14Field;

        private string e3_15Field;

        private string e3_16Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_1 {
            get {
                return this.e3_1Field;
            }
            set {
                this.e3_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_2 {
            get {
                return this.e3_2Field;
            }
            set {
                this.e3_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_3 {
            get {
                return this.e3_3Field;
            }
            set {
                this.e3_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_4 {
            get {
                return this.e3_4Field;
            }
            set {
                this.e3_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_5 {
            get {
                return this.e3_5Field;
            }
            set {
                this.e3_5Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_6 {
            get {
                return this.e3_6Field;
            }
            set {
                this.e3_6Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_7 {
            get {
                return this.e3_7Field;
            }
            set {
                this.e3_7Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_8 {
            get {
                return this.e3_8Field;
            }
            set {
                this.e3_8Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_9 {
            get {
                return this.e3_9Field;
            }
            set {
                this.e3_9Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_10 {
            get {
                return this.e3_10Field;
            }
            set {
                this.e3_10Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_11 {
            get {
                return this.e3_11Field;
            }
            set {
                this.e3_11Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_12 {
            get {
                return this.e3_12Field;
            }
            set {
                this.e3_12Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_13 {
            get {
                return this.e3_13Field;
            }
            set {
                this.e3_13Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_14 {
            get {
                return this.e3_14Field;
            }
            set {
                this.e3_14Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_15 {
            get {
                return this.e3_15Field;
            }
            set {
                this.e3_15Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E3_16 {
            get {
                return this.e3_16Field;
            }
            set {
                this.e3_16Field = value;
            }
        }
    }

    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432"), DebuggerStepThrough, DesignerCategory("code")]
    public class frmMAINSbfrmPage1AsigSbfrmAllPlus {

        private string dataNodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xfa.org/schema/xfa-data/1.0/")]
        public string dataNode {
            get {
                return this.dataNodeField;
            }
            set {
                this.dataNodeField = value;
            }
        }
    }

    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [DesignerCategory("code"), System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432"), DebuggerStepThrough]
    public class frmMAINVariabile {

        private string tfNZLField;

        private string s_plcompField;

        private string s_oug85Field;

        private string tfNZCField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tfNZL {
            get {
                return this.tfNZLField;
            }
            set {
                this.tfNZLField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S_plcomp {
            get {
                return this.s_plcompField;
            }
            set {
                this.s_plcompField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S_oug85 {
            get {
                return this.s_oug85Field;
            }
            set {
                this.s_oug85Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tfNZC {
            get {
                return this.tfNZCField;
            }
            set {
                this.tfNZCField = value;
            }
        }
    }

    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [DesignerCategory("code"), System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432"), DebuggerStepThrough]
    public class frmMAINSbfrmddl {

        private string ddlField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ddl {
            get {
                return this.ddlField;
            }
            set {
                this.ddlField = value;
            }
        }
    }

    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432"), DebuggerStepThrough, DesignerCategory("code")]
    public class NewDataSet {

        private object[] itemsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaD", typeof(sbfrmSectiuneaD))]
        [System.Xml.Serialization.XmlElementAttribute("frmMAIN", typeof(frmMAIN))]
        [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaC", typeof(sbfrmSectiuneaC))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

}

namespace WinSal.Classes.Core.d_112.v1_06 {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v1")]
    [System.Xml.Serialization.XmlRootAttribute("declaratieUnica", Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v1", IsNullable=false)]
    [Serializable, DebuggerStepThrough, System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432"), DesignerCategory("code")]
    public class declaratieUnica_1_06
    {
        #region Proprietati
        private AngajatorType angajatorField;

        private AsiguratType[] asiguratField;
        private short luna_rField;
        private short an_rField;
        private short d_recField;
        private short tip_recField;
        private bool tip_recFieldSpecified;
        private string nume_declarField;
        private string prenume_declarField;
        private string functie_declarField;
        #endregion

        #region Constructor
        public declaratieUnica_1_06()
        {
            this.d_recField = ((short)(0));
        }
        #endregion

        #region Public Properties
        /// <remarks/>
        public AngajatorType angajator
        {
            get
            {
                return this.angajatorField;
            }
            set
            {
                this.angajatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asigurat")]
        public AsiguratType[] asigurat
        {
            get
            {
                return this.asiguratField;
            }
            set
            {
                this.asiguratField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short luna_r
        {
            get
            {
                return this.luna_rField;
            }
            set
            {
                this.luna_rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short an_r
        {
            get
            {
                return this.an_rField;
            }
            set
            {
                this.an_rField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short d_rec
        {
            get
            {
                return this.d_recField;
            }
            set
            {
                this.d_recField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short tip_rec
        {
            get
            {
                return this.tip_recField;
            }
            set
            {
                this.tip_recField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tip_recSpecified
        {
            get
            {
                return this.tip_recFieldSpecified;
            }
            set
            {
                this.tip_recFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string nume_declar
        {
            get
            {
                return this.nume_declarField;
            }
            set
            {
                this.nume_declarField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string prenume_declar
        {
            get
            {
                return this.prenume_declarField;
            }
            set
            {
                this.prenume_declarField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string functie_declar
        {
            get
            {
                return this.functie_declarField;
            }
            set
            {
                this.functie_declarField = value;
            }
        }
        #endregion

        /// <summary>
        /// Transforma un element XML intr-un string
        /// </summary>
        /// <returns></returns>
        public System.String ToXml()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            System.Xml.Serialization.XmlSerializer ds = new System.Xml.Serialization.XmlSerializer(typeof(declaratieUnica_1_06));
            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.OmitXmlDeclaration = true;
            xmlWriterSettings.Indent = true;
            using (System.Xml.XmlWriter xr = System.Xml.XmlWriter.Create(sb, xmlWriterSettings))
            {
                ds.Serialize(xr, this);
                xr.Flush();
                return sb.ToString();
            }
        }


        /// <summary>
        /// Deserializeaza un string intr-un obiect XML
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        public static declaratieUnica_1_06 FromXml(System.String xml)
        {
            System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(typeof(declaratieUnica_1_06));
            using (System.Xml.XmlReader xr = System.Xml.XmlReader.Create(new System.IO.StringReader(xml)))
            {
                return (declaratieUnica_1_06)x.Deserialize(xr);
            }
        }
    }

}
