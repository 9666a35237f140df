using System.Xml.Serialization;
namespace WinSal.Classes.Core.d_112.v2_10
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratE2Type
    {

        private string e2_1Field;

        private string e2_2Field;

        private string e2_3Field;

        private string e2_4Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E2_1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return e2_1Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { e2_1Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E2_2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return e2_2Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { e2_2Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E2_3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return e2_3Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { e2_3Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string E2_4
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return e2_4Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { e2_4Field = value; }
        }
    }
}
