using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_10
{
	[Serializable]
	[GeneratedCode("xsd", "4.0.30319.33440")]
	[XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class AngajatorE4Type
	{
		private string e4_aj_nrField;

		private string e4_aj_sumaField;

		[XmlAttribute(DataType = "integer")]
		public string E4_aj_nr
		{
			get
			{
				return e4_aj_nrField;
			}
			set
			{
				e4_aj_nrField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E4_aj_suma
		{
			get
			{
				return e4_aj_sumaField;
			}
			set
			{
				e4_aj_sumaField = value;
			}
		}
	}
}
