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
	public class AngajatorDType
	{
		private string d2Field;
		private double d3Field;

		[XmlAttribute(DataType = "integer")]
		 public string D2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return d2Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				d2Field = value;
			}
		}

		[XmlAttribute]
		 public double D3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return d3Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				d3Field = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AngajatorDType()
		{
		}
	}
}
