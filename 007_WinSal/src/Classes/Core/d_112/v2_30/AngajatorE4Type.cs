using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_30
{
	[Serializable]
	[DesignerCategory("code")]
	[XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
	[DebuggerStepThrough]
	[GeneratedCode("xsd", "4.8.3928.0")]
	public class AngajatorE4Type
	{
		private string e4_aj_nrField;

		private string e4_aj_sumaField;

		[XmlAttribute(DataType = "integer")]
		public string E4_aj_nr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e4_aj_nrField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e4_aj_nrField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E4_aj_suma
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e4_aj_sumaField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e4_aj_sumaField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AngajatorE4Type()
		{
		}
	}
}
