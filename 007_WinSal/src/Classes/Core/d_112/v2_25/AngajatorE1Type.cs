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
	public class AngajatorE1Type
	{
		private string e1_venitField;
		private string e1_bazaField;

		[XmlAttribute(DataType = "integer")]
		 public string E1_venit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e1_venitField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e1_venitField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E1_baza
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e1_bazaField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e1_bazaField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AngajatorE1Type()
		{
		}
	}
}
