namespace WinSal.Classes.Core.d_112.v2_21
{
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [XmlType(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class frmMAINSbfrmPage1AngSbfrmSectiuneaFSbfrmF1 
    {   
        private string f1_sumaField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string F1_suma
        {
            get
            {
                return this.f1_sumaField;
            }
            set
            {
                this.f1_sumaField = value;
            }
        }
    }
}
