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
public class AngajatorC5Type
{
    private string c5_bazaField;

    private string c5_ctField;

    [XmlAttribute(DataType = "integer")]
    public string C5_baza
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return c5_bazaField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            c5_bazaField = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string C5_ct
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return c5_ctField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            c5_ctField = value;
        }
    }


    [MethodImpl(MethodImplOptions.NoInlining)]
    public AngajatorC5Type()
    {
    }
}
