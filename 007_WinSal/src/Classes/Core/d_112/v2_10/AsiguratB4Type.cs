using System.Xml.Serialization;
namespace WinSal.Classes.Core.d_112.v2_10
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public class AsiguratB4Type
    {

        private string b4_1Field;

        private string b4_2Field;

        private string b4_3Field;

        private string b4_5Field;

        private string b4_6Field;

        private string b4_7Field;

        private string b4_8Field;

        private string b4_14Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B4_1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return b4_1Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { b4_1Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B4_2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return b4_2Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { b4_2Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B4_3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return b4_3Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { b4_3Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B4_5
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return b4_5Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { b4_5Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B4_6
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return b4_6Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { b4_6Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B4_7
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return b4_7Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { b4_7Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B4_8
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return b4_8Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { b4_8Field = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string B4_14
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return b4_14Field; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { b4_14Field = value; }
        }
    }
}
