using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_21;

[Serializable]
[GeneratedCode("xsd", "4.0.30319.33440")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
public class AngajatorC4Type
{
    private string c4_bazaField;

    private string c4_ctField;

    [XmlAttribute(DataType = "integer")]
    public string C4_baza
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return c4_bazaField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            c4_bazaField = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string C4_ct
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return c4_ctField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            c4_ctField = value;
        }
    }


    [MethodImpl(MethodImplOptions.NoInlining)]
    public AngajatorC4Type()
    {
    }
}
