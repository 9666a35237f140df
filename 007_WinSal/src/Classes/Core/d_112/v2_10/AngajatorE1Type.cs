using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_10
{
	[Serializable]
	[DebuggerStepThrough]
	[GeneratedCode("xsd", "4.0.30319.33440")]
	[XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
	[DesignerCategory("code")]
	public class AngajatorE1Type
	{
		private string e1_venitField;

		private string e1_bazaField;

		[XmlAttribute(DataType = "integer")]
		public string E1_venit
		{
			get
			{
				return e1_venitField;
			}
			set
			{
				e1_venitField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E1_baza
		{
			get
			{
				return e1_bazaField;
			}
			set
			{
				e1_bazaField = value;
			}
		}
	}
}
