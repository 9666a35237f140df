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
	public class AngajatorF1Type
	{
		private string f1_sumaField;

		private string f1_suma_dedField;

		private string f1_suma_scutField;

		private string f1_deplataField;

		[XmlAttribute(DataType = "integer")]
		public string F1_suma
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return f1_sumaField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				f1_sumaField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string F1_suma_ded
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return f1_suma_dedField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				f1_suma_dedField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string F1_suma_scut
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return f1_suma_scutField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				f1_suma_scutField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string F1_deplata
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return f1_deplataField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				f1_deplataField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AngajatorF1Type()
		{
		}
	}
}
