namespace WinSal.Classes.Core.d_112.v2_25 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class frmMAINSbfrmAntetAng {
        
        private string dataNodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.xfa.org/schema/xfa-data/1.0/")]
        public string dataNode {
            get {
                return this.dataNodeField;
            }
            set {
                this.dataNodeField = value;
            }
        }
    }
}
