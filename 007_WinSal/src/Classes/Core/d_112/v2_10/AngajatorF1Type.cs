using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_10
{
	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("xsd", "4.0.30319.33440")]
	[XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
	public class AngajatorF1Type
	{
		private string f1_sumaField;

		[XmlAttribute(DataType = "integer")]
		public string F1_suma
		{
			get
			{
				return f1_sumaField;
			}
			set
			{
				f1_sumaField = value;
			}
		}
	}
}
