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
public class AngajatorE1Type
{
    private string e1_venitField;

    private string e1_bazaField;

    [XmlAttribute(DataType = "integer")]
    public string E1_venit
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e1_venitField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e1_venitField = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string E1_baza
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e1_bazaField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e1_bazaField = value;
        }
    }


    [MethodImpl(MethodImplOptions.NoInlining)]
    public AngajatorE1Type()
    {
    }
}
