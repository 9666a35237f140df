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
	public class AngajatorC2Type
	{
		private string c2_11Field;

		private string c2_12Field;

		private string c2_13Field;

		private string c2_14Field;

		private string c2_15Field;

		private string c2_16Field;

		private string c2_21Field;

		private string c2_22Field;

		private string c2_24Field;

		private string c2_26Field;

		private string c2_31Field;

		private string c2_32Field;

		private string c2_34Field;

		private string c2_36Field;

		private string c2_41Field;

		private string c2_42Field;

		private string c2_44Field;

		private string c2_46Field;

		private string c2_51Field;

		private string c2_52Field;

		private string c2_54Field;

		private string c2_56Field;

		private string c2_T6Field;

		private string c2_7Field;

		private string c2_8Field;

		private string c2_9Field;

		private string c2_10Field;

		private string c2_110Field;

		private string c2_120Field;

		private string c2_130Field;

		[XmlAttribute(DataType = "integer")]
		public string C2_11
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_11Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_11Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_12
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_12Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_12Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_13
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_13Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_13Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_14
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_14Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_14Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_15
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_15Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_15Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_16
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_16Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_16Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_21
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_21Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_21Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_22
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_22Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_22Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_24
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_24Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_24Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_26
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_26Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_26Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_31
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_31Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_31Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_32
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_32Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_32Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_34
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_34Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_34Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_36
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_36Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_36Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_41
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_41Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_41Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_42
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_42Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_42Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_44
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_44Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_44Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_46
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_46Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_46Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_51
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_51Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_51Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_52
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_52Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_52Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_54
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_54Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_54Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_56
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_56Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_56Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_T6
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_T6Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_T6Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_7
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_7Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_7Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_8
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_8Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_8Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_9
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_9Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_9Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_10
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_10Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_10Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_110
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_110Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_110Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_120
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_120Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_120Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C2_130
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c2_130Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c2_130Field = value;
			}
		}
	}
}
