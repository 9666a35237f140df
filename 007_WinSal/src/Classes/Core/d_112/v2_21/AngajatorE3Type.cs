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
public class AngajatorE3Type
{
    private string e3_11Field;

    private string e3_12Field;

    private string e3_13Field;

    private string e3_14Field;

    private string e3_21Field;

    private string e3_22Field;

    private string e3_23Field;

    private string e3_24Field;

    private string e3_31Field;

    private string e3_32Field;

    private string e3_33Field;

    private string e3_34Field;

    private string e3_41Field;

    private string e3_42Field;

    private string e3_43Field;

    private string e3_44Field;

    private string e3_totalField;

    private string e3_sumaField;

    [XmlAttribute(DataType = "integer")]
    public string E3_11
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e3_11Field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e3_11Field = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string E3_12
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e3_12Field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e3_12Field = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string E3_13
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e3_13Field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e3_13Field = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string E3_14
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e3_14Field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e3_14Field = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string E3_21
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e3_21Field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e3_21Field = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string E3_22
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e3_22Field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e3_22Field = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string E3_23
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e3_23Field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e3_23Field = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string E3_24
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e3_24Field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e3_24Field = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string E3_31
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e3_31Field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e3_31Field = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string E3_32
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e3_32Field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e3_32Field = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string E3_33
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e3_33Field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e3_33Field = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string E3_34
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e3_34Field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e3_34Field = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string E3_41
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e3_41Field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e3_41Field = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string E3_42
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e3_42Field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e3_42Field = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string E3_43
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e3_43Field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e3_43Field = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string E3_44
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e3_44Field;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e3_44Field = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string E3_total
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e3_totalField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e3_totalField = value;
        }
    }

    [XmlAttribute(DataType = "integer")]
    public string E3_suma
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return e3_sumaField;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            e3_sumaField = value;
        }
    }


    [MethodImpl(MethodImplOptions.NoInlining)]
    public AngajatorE3Type()
    {
    }
}
