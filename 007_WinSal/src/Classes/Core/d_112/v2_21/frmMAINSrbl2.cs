namespace WinSal.Classes.Core.d_112.v2_21
{
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [XmlType(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class frmMAINSrbl2 
    {
        private string rbAField;

        private string rbBField;

        private string rbCField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string rbA
        {
            get
            {
                return this.rbAField;
            }
            set
            {
                this.rbAField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string rbB
        {
            get
            {
                return this.rbBField;
            }
            set
            {
                this.rbBField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string rbC
        {
            get
            {
                return this.rbCField;
            }
            set
            {
                this.rbCField = value;
            }
        }
    }
}
