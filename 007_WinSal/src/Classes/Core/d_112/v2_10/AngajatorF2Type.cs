using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_10
{
	[Serializable]
	[GeneratedCode("xsd", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
	public class AngajatorF2Type
	{
		private string f2_cifField;

		private string f2_idField;

		private string f2_sumaField;

		[XmlAttribute(DataType = "token")]
		public string F2_cif
		{
			get
			{
				return f2_cifField;
			}
			set
			{
				f2_cifField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string F2_id
		{
			get
			{
				return f2_idField;
			}
			set
			{
				f2_idField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string F2_suma
		{
			get
			{
				return f2_sumaField;
			}
			set
			{
				f2_sumaField = value;
			}
		}
	}
}
