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
public class AngajatorDType
{
    private double d3Field;

    private string d2Field;

    [XmlAttribute(DataType = "integer")]
    public string D2
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return d2Field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            d2Field = value;
        }
    }

    [XmlAttribute]
    public double D3
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return d3Field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            d3Field = value;
        }
    }


    [MethodImpl(MethodImplOptions.NoInlining)]
    public AngajatorDType()
    {
    }
}
