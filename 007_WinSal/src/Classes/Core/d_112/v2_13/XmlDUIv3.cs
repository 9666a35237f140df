using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_13;

[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("xsd", "4.0.30319.33440")]
[XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
public class AngajatorType
{
	private AngajatorAType[] angajatorAField;

	private AngajatorBType angajatorBField;

	private AngajatorC1Type angajatorC1Field;

	private AngajatorC2Type angajatorC2Field;

	private AngajatorC3Type angajatorC3Field;

	private AngajatorC4Type angajatorC4Field;

	private AngajatorDType angajatorDField;

	private AngajatorE1Type angajatorE1Field;

	private AngajatorE2Type angajatorE2Field;

	private AngajatorE3Type angajatorE3Field;

	private AngajatorE4Type angajatorE4Field;

	private AngajatorF1Type angajatorF1Field;

	private AngajatorF2Type[] angajatorF2Field;

	private AngajatorGType angajatorGField;

	private string cifField;

	private string cifSField;

	private string rgComField;

	private Str_caenListSType caenField;

	private string denField;

	private string adrSocField;

	private string telSocField;

	private string faxSocField;

	private string mailSocField;

	private string adrFiscField;

	private string telFiscField;

	private string faxFiscField;

	private string mailFiscField;

	private Str_casaAngListSType casaAngField;

	private string datCAMField;

	private string totalPlata_AField;

	[XmlElement("angajatorA")]
	public AngajatorAType[] angajatorA
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return angajatorAField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			angajatorAField = value;
		}
	}

	public AngajatorBType angajatorB
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return angajatorBField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			angajatorBField = value;
		}
	}

	public AngajatorC1Type angajatorC1
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return angajatorC1Field;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			angajatorC1Field = value;
		}
	}

	public AngajatorC2Type angajatorC2
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return angajatorC2Field;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			angajatorC2Field = value;
		}
	}

	public AngajatorC3Type angajatorC3
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return angajatorC3Field;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			angajatorC3Field = value;
		}
	}

	public AngajatorC4Type angajatorC4
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return angajatorC4Field;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			angajatorC4Field = value;
		}
	}

	public AngajatorDType angajatorD
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return angajatorDField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			angajatorDField = value;
		}
	}

	public AngajatorE1Type angajatorE1
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return angajatorE1Field;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			angajatorE1Field = value;
		}
	}

	public AngajatorE2Type angajatorE2
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return angajatorE2Field;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			angajatorE2Field = value;
		}
	}

	public AngajatorE3Type angajatorE3
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return angajatorE3Field;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			angajatorE3Field = value;
		}
	}

	public AngajatorE4Type angajatorE4
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return angajatorE4Field;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			angajatorE4Field = value;
		}
	}

	public AngajatorF1Type angajatorF1
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return angajatorF1Field;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			angajatorF1Field = value;
		}
	}

	[XmlElement("angajatorF2")]
	public AngajatorF2Type[] angajatorF2
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return angajatorF2Field;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			angajatorF2Field = value;
		}
	}

	public AngajatorGType angajatorG
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return angajatorGField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			angajatorGField = value;
		}
	}

	[XmlAttribute(DataType = "token")]
	public string cif
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return cifField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			cifField = value;
		}
	}

	[XmlAttribute(DataType = "token")]
	public string cifS
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return cifSField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			cifSField = value;
		}
	}

	[XmlAttribute]
	public string rgCom
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return rgComField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			rgComField = value;
		}
	}

	[XmlAttribute]
	public Str_caenListSType caen
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return caenField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			caenField = value;
		}
	}

	[XmlAttribute]
	public string den
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return denField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			denField = value;
		}
	}

	[XmlAttribute]
	public string adrSoc
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return adrSocField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			adrSocField = value;
		}
	}

	[XmlAttribute]
	public string telSoc
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return telSocField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			telSocField = value;
		}
	}

	[XmlAttribute]
	public string faxSoc
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return faxSocField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			faxSocField = value;
		}
	}

	[XmlAttribute]
	public string mailSoc
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return mailSocField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			mailSocField = value;
		}
	}

	[XmlAttribute]
	public string adrFisc
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return adrFiscField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			adrFiscField = value;
		}
	}

	[XmlAttribute]
	public string telFisc
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return telFiscField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			telFiscField = value;
		}
	}

	[XmlAttribute]
	public string faxFisc
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return faxFiscField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			faxFiscField = value;
		}
	}

	[XmlAttribute]
	public string mailFisc
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return mailFiscField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			mailFiscField = value;
		}
	}

	[XmlAttribute]
	public Str_casaAngListSType casaAng
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return casaAngField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			casaAngField = value;
		}
	}

	[XmlAttribute(DataType = "integer")]
	public string datCAM
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return datCAMField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			datCAMField = value;
		}
	}

	[XmlAttribute(DataType = "integer")]
	public string totalPlata_A
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return totalPlata_AField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			totalPlata_AField = value;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public AngajatorType()
	{
	}
}
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("xsd", "4.0.30319.33440")]
[XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
public class AngajatorAType
{
	private Str_A_codBugetarListSType a_codBugetarField;

	private Str_A_cod_obligListSType a_codObligField;

	private string a_datoratField;

	private string a_deductibilField;

	private string a_plataField;

	[XmlAttribute]
	public Str_A_codBugetarListSType A_codBugetar
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return a_codBugetarField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			a_codBugetarField = value;
		}
	}

	[XmlAttribute]
	public Str_A_cod_obligListSType A_codOblig
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return a_codObligField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			a_codObligField = value;
		}
	}

	[XmlAttribute(DataType = "integer")]
	public string A_datorat
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return a_datoratField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			a_datoratField = value;
		}
	}

	[XmlAttribute(DataType = "integer")]
	public string A_deductibil
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return a_deductibilField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			a_deductibilField = value;
		}
	}

	[XmlAttribute(DataType = "integer")]
	public string A_plata
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return a_plataField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			a_plataField = value;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public string ToXml()
	{
		StringBuilder stringBuilder = new StringBuilder();
		XmlSerializer xmlSerializer = new XmlSerializer(typeof(AngajatorAType));
		StringBuilder sb = stringBuilder;
		XmlWriterSettings settings = new XmlWriterSettings
		{
			OmitXmlDeclaration = true,
			Indent = true
		};
		using XmlWriter xmlWriter = XmlWriter.Create(sb, settings);
		xmlSerializer.Serialize(xmlWriter, this);
		xmlWriter.Flush();
		return stringBuilder.ToString();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public AngajatorAType()
	{
	}
}
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("xsd", "4.0.30319.33440")]
[XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
public class AsiguratE4Type
{
	private string nr_ctrField;

	private string data_ctrField;

	private string cuiField;

	private string denField;

	private string cotaField;

	private string sumaField;

	[XmlAttribute]
	public string nr_ctr
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return nr_ctrField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			nr_ctrField = value;
		}
	}

	[XmlAttribute(DataType = "token")]
	public string data_ctr
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return data_ctrField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			data_ctrField = value;
		}
	}

	[XmlAttribute(DataType = "token")]
	public string cui
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return cuiField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			cuiField = value;
		}
	}

	[XmlAttribute]
	public string den
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return denField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			denField = value;
		}
	}

	[XmlAttribute(DataType = "integer")]
	public string cota
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return cotaField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			cotaField = value;
		}
	}

	[XmlAttribute(DataType = "integer")]
	public string suma
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return sumaField;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			sumaField = value;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public AsiguratE4Type()
	{
	}
}
