using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using System.Media;
using System.Runtime.Remoting;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_25
{
	[XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v5")]
	[GeneratedCode("xsd", "4.0.30319.33440")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[Serializable()]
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
