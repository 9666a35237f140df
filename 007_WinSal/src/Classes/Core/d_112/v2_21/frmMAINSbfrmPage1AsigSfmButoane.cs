namespace WinSal.Classes.Core.d_112.v2_21
{
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [XmlType(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class frmMAINSbfrmPage1AsigSfmButoane 
    {
        private string rblField;

        private frmMAINSrbl2 rbl2Field;

        private string tfNZLField;

        private string flagField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string rbl
        {
            get
            {
                return this.rblField;
            }
            set
            {
                this.rblField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public frmMAINSrbl2 rbl2
        {
            get
            {
                return this.rbl2Field;
            }
            set
            {
                this.rbl2Field = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string tfNZL
        {
            get
            {
                return this.tfNZLField;
            }
            set
            {
                this.tfNZLField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
            }
        }
    }
}
