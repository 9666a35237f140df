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
	public class AngajatorC1Type
	{
		private string c1_11Field;

		private string c1_12Field;

		private string c1_13Field;

		private string c1_21Field;

		private string c1_22Field;

		private string c1_23Field;

		private string c1_31Field;

		private string c1_32Field;

		private string c1_33Field;

		private string c1_41Field;

		private string c1_42Field;

		private string c1_43Field;

		private string c1_T1Field;

		private string c1_T2Field;

		private string c1_TField;

		private string c1_T3Field;

		private string c1_5Field;

		private string c1_6Field;

		private string c1_7Field;

		[XmlAttribute(DataType = "integer")]
		public string C1_11
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_11Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_11Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C1_12
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_12Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_12Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C1_13
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_13Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_13Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C1_21
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_21Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_21Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C1_22
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_22Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_22Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C1_23
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_23Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_23Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C1_31
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_31Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_31Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C1_32
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_32Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_32Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C1_33
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_33Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_33Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C1_41
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_41Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_41Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C1_42
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_42Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_42Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C1_43
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_43Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_43Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C1_T1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_T1Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_T1Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C1_T2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_T2Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_T2Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C1_T
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_TField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_TField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C1_T3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_T3Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_T3Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C1_5
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_5Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_5Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C1_6
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_6Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_6Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string C1_7
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return c1_7Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				c1_7Field = value;
			}
		}
	}
}
