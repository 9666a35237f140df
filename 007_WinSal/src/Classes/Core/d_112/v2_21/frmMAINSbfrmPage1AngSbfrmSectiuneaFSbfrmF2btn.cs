namespace WinSal.Classes.Core.d_112.v2_21
{
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [XmlType(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF2btn 
    {   
        private string dataNodeField;
        
        [XmlAttributeAttribute(Form=XmlSchemaForm.Qualified, Namespace="http://www.xfa.org/schema/xfa-data/1.0/")]
        public string dataNode
        {
            get
            {
                return this.dataNodeField;
            }
            set
            {
                this.dataNodeField = value;
            }
        }
    }
}
