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
	public class AngajatorF2Type
	{
		private string f2_cifField;

		private string f2_idField;

		private string f2_sumaField;

		private string f2_suma_dedField;

		private string f2_suma_scutField;

		private string f2_deplataField;

		[XmlAttribute(DataType = "token")]
		public string F2_cif
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return f2_cifField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				f2_cifField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string F2_id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return f2_idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				f2_idField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string F2_suma
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return f2_sumaField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				f2_sumaField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string F2_suma_ded
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return f2_suma_dedField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				f2_suma_dedField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string F2_suma_scut
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return f2_suma_scutField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				f2_suma_scutField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string F2_deplata
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return f2_deplataField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				f2_deplataField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AngajatorF2Type()
		{
		}
	}
}
