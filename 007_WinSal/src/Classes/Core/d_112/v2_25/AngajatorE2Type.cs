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
	public class AngajatorE2Type
	{
		private string e2_11Field;
		private string e2_12Field;
		private string e2_14Field;
		private string e2_16Field;
		private string e2_21Field;
		private string e2_22Field;
		private string e2_24Field;
		private string e2_26Field;
		private string e2_31Field;
		private string e2_32Field;
		private string e2_34Field;
		private string e2_36Field;
		private string e2_41Field;
		private string e2_42Field;
		private string e2_44Field;
		private string e2_46Field;
		private string e2_51Field;
		private string e2_52Field;
		private string e2_54Field;
		private string e2_56Field;
		private string e2_66Field;
		private string e2_10Field;
		private string e2_140Field;

		[XmlAttribute(DataType = "integer")]
		 public string E2_11
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_11Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_11Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_12
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_12Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_12Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_14
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_14Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_14Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_16
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_16Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_16Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_21
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_21Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_21Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_22
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_22Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_22Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_24
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_24Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_24Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_26
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_26Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_26Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_31
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_31Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_31Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_32
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_32Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_32Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_34
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_34Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_34Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_36
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_36Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_36Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_41
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_41Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_41Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_42
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_42Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_42Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_44
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_44Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_44Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_46
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_46Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_46Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_51
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_51Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_51Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_52
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_52Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_52Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_54
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_54Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_54Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_56
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_56Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_56Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_66
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_66Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_66Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_10
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_10Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_10Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		 public string E2_140
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return e2_140Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				e2_140Field = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AngajatorE2Type()
		{
		}
	}
}
