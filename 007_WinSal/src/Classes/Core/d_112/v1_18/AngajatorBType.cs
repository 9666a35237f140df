using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v1_18
{
	[GeneratedCode("xsd", "2.0.50727.3038")]
	[XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v2")]
	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	public class AngajatorBType
	{
		private string b_cnpField;

		private string b_sanatateField;

		private string b_pensieField;

		private string b_brutSalariiField;

		private string b_salField;

		[XmlAttribute(DataType = "integer")]
		public string B_cnp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return b_cnpField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				b_cnpField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string B_sanatate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return b_sanatateField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				b_sanatateField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string B_pensie
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return b_pensieField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				b_pensieField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string B_brutSalarii
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return b_brutSalariiField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				b_brutSalariiField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string B_sal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return b_salField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				b_salField = value;
			}
		}
	}
}
