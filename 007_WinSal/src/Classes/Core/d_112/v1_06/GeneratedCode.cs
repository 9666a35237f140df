using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v1_06
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3 {
    
    private string b3_1Field;
    
    private string b3_2Field;
    
    private string b3_3Field;
    
    private string b3_4Field;
    
    private string b3_5Field;
    
    private string b3_6Field;
    
    private string b3_7Field;
    
    private string b3_8Field;
    
    private string b3_9Field;
    
    private string b3_10Field;
    
    private string b3_11Field;
    
    private string b3_12Field;
    
    private string b3_13Field;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B3_1 {
        get {
            return this.b3_1Field;
        }
        set {
            this.b3_1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B3_2 {
        get {
            return this.b3_2Field;
        }
        set {
            this.b3_2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B3_3 {
        get {
            return this.b3_3Field;
        }
        set {
            this.b3_3Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B3_4 {
        get {
            return this.b3_4Field;
        }
        set {
            this.b3_4Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B3_5 {
        get {
            return this.b3_5Field;
        }
        set {
            this.b3_5Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B3_6 {
        get {
            return this.b3_6Field;
        }
        set {
            this.b3_6Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B3_7 {
        get {
            return this.b3_7Field;
        }
        set {
            this.b3_7Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B3_8 {
        get {
            return this.b3_8Field;
        }
        set {
            this.b3_8Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B3_9 {
        get {
            return this.b3_9Field;
        }
        set {
            this.b3_9Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B3_10 {
        get {
            return this.b3_10Field;
        }
        set {
            this.b3_10Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B3_11 {
        get {
            return this.b3_11Field;
        }
        set {
            this.b3_11Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B3_12 {
        get {
            return this.b3_12Field;
        }
        set {
            this.b3_12Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B3_13 {
        get {
            return this.b3_13Field;
        }
        set {
            this.b3_13Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4 {
    
    private string b4_1Field;
    
    private string b4_2Field;
    
    private string b4_4Field;
    
    private string b4_5Field;
    
    private string b4_6Field;
    
    private string b4_7Field;
    
    private string b4_8Field;

    private string b4_14Field;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B4_1 {
        get {
            return this.b4_1Field;
        }
        set {
            this.b4_1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B4_2 {
        get {
            return this.b4_2Field;
        }
        set {
            this.b4_2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B4_4 {
        get {
            return this.b4_4Field;
        }
        set {
            this.b4_4Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B4_5 {
        get {
            return this.b4_5Field;
        }
        set {
            this.b4_5Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B4_6 {
        get {
            return this.b4_6Field;
        }
        set {
            this.b4_6Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B4_7 {
        get {
            return this.b4_7Field;
        }
        set {
            this.b4_7Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B4_8 {
        get {
            return this.b4_8Field;
        }
        set {
            this.b4_8Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string B4_14 {
        get {
            return this.b4_14Field;
        }
        set {
            this.b4_14Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class frmMAINSbfrmPage1AsigSbfrmAllPlus {
    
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class frmMAINVariabile {
    
    private string tfNZLField;
    
    private string s_plcompField;
    
    private string s_oug85Field;
    
    private string tfNZCField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tfNZL {
        get {
            return this.tfNZLField;
        }
        set {
            this.tfNZLField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string S_plcomp {
        get {
            return this.s_plcompField;
        }
        set {
            this.s_plcompField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string S_oug85 {
        get {
            return this.s_oug85Field;
        }
        set {
            this.s_oug85Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tfNZC {
        get {
            return this.tfNZCField;
        }
        set {
            this.tfNZCField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class frmMAINSbfrmddl {
    
    private string ddlField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ddl {
        get {
            return this.ddlField;
        }
        set {
            this.ddlField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
public class NewDataSet {
    
    private object[] itemsField;
    
    [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaC", typeof(sbfrmSectiuneaC))]
    [System.Xml.Serialization.XmlElementAttribute("sbfrmSectiuneaD", typeof(sbfrmSectiuneaD))]
    [System.Xml.Serialization.XmlElementAttribute("frmMAIN", typeof(frmMAIN))]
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
