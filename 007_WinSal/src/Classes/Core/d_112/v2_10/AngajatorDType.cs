using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_10
{
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("xsd", "4.0.30319.33440")]
	[XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
	public class AngajatorDType
	{
		private string d2Field;

		private double d3Field;

		[XmlAttribute(DataType = "integer")]
		public string D2
		{
			get
			{
				return d2Field;
			}
			set
			{
				d2Field = value;
			}
		}

		[XmlAttribute]
		public double D3
		{
			get
			{
				return d3Field;
			}
			set
			{
				d3Field = value;
			}
		}
	}
}
