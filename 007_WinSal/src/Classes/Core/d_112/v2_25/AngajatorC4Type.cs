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
	public class AngajatorC4Type
	{
		private string c4_bazaField;
		private string c4_ctField;

		[XmlAttribute(DataType = "integer")]
		 public string C4_baza
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c4_bazaField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c4_bazaField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string C4_ct
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c4_ctField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c4_ctField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AngajatorC4Type()
		{
		}
	}
}
