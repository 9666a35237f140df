using System.Xml.Serialization;
namespace WinSal.Classes.Core.d_112.v2_10
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratB2Type
    {

        private string b2_1Field;

        private string b2_2Field;

        private string b2_3Field;

        private string b2_4Field;

        private string b2_5Field;

        private string b2_6Field;

        private string b2_7Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B2_1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return b2_1Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { b2_1Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B2_2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return b2_2Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { b2_2Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B2_3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return b2_3Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { b2_3Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B2_4
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return b2_4Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { b2_4Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B2_5
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return b2_5Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { b2_5Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B2_6
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return b2_6Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { b2_6Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B2_7
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return b2_7Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { b2_7Field = value; }
        }
    }
}
