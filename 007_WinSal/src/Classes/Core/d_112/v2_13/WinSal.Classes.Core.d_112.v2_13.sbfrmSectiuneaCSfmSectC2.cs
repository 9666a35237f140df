namespace WinSal.Classes.Core.d_112.v2_13
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	[Serializable]
	[DesignerCategory("code")]
	[XmlType(AnonymousType = true)]
	[DebuggerStepThrough]
	[GeneratedCode("xsd", "2.0.50727.1432")]
	public class sbfrmSectiuneaCSfmSectC2
	{
		private string c2_11Field;

		private string c2_12Field;

		private string c2_13Field;

		private string c2_14Field;

		private string c2_24Field;

		private string c2_34Field;

		private string c2_44Field;

		private string c2_54Field;

		private string c2_22Field;

		private string c2_32Field;

		private string c2_42Field;

		private string c2_52Field;

		private string c2_21Field;

		private string c2_31Field;

		private string c2_41Field;

		private string c2_51Field;

		private string c2_15Field;

		private string c2_16Field;

		private string c2_26Field;

		private string c2_36Field;

		private string c2_46Field;

		private string c2_56Field;

		private string c2_T6Field;

		private string c2_7Field;

		private string c2_8Field;

		private string c2_9Field;

		private string c2_10Field;

		private string c2_110Field;

		private string c2_120Field;

		private string c2_130Field;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_11
		{
			get
			{
				return c2_11Field;
			}
			set
			{
				c2_11Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_12
		{
			get
			{
				return c2_12Field;
			}
			set
			{
				c2_12Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_13
		{
			get
			{
				return c2_13Field;
			}
			set
			{
				c2_13Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_14
		{
			get
			{
				return c2_14Field;
			}
			set
			{
				c2_14Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_24
		{
			get
			{
				return c2_24Field;
			}
			set
			{
				c2_24Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_34
		{
			get
			{
				return c2_34Field;
			}
			set
			{
				c2_34Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_44
		{
			get
			{
				return c2_44Field;
			}
			set
			{
				c2_44Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_54
		{
			get
			{
				return c2_54Field;
			}
			set
			{
				c2_54Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_22
		{
			get
			{
				return c2_22Field;
			}
			set
			{
				c2_22Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_32
		{
			get
			{
				return c2_32Field;
			}
			set
			{
				c2_32Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_42
		{
			get
			{
				return c2_42Field;
			}
			set
			{
				c2_42Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_52
		{
			get
			{
				return c2_52Field;
			}
			set
			{
				c2_52Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_21
		{
			get
			{
				return c2_21Field;
			}
			set
			{
				c2_21Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_31
		{
			get
			{
				return c2_31Field;
			}
			set
			{
				c2_31Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_41
		{
			get
			{
				return c2_41Field;
			}
			set
			{
				c2_41Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_51
		{
			get
			{
				return c2_51Field;
			}
			set
			{
				c2_51Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_15
		{
			get
			{
				return c2_15Field;
			}
			set
			{
				c2_15Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_16
		{
			get
			{
				return c2_16Field;
			}
			set
			{
				c2_16Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_26
		{
			get
			{
				return c2_26Field;
			}
			set
			{
				c2_26Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_36
		{
			get
			{
				return c2_36Field;
			}
			set
			{
				c2_36Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_46
		{
			get
			{
				return c2_46Field;
			}
			set
			{
				c2_46Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_56
		{
			get
			{
				return c2_56Field;
			}
			set
			{
				c2_56Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_T6
		{
			get
			{
				return c2_T6Field;
			}
			set
			{
				c2_T6Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_7
		{
			get
			{
				return c2_7Field;
			}
			set
			{
				c2_7Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_8
		{
			get
			{
				return c2_8Field;
			}
			set
			{
				c2_8Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_9
		{
			get
			{
				return c2_9Field;
			}
			set
			{
				c2_9Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_10
		{
			get
			{
				return c2_10Field;
			}
			set
			{
				c2_10Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_110
		{
			get
			{
				return c2_110Field;
			}
			set
			{
				c2_110Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_120
		{
			get
			{
				return c2_120Field;
			}
			set
			{
				c2_120Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c2_130
		{
			get
			{
				return c2_130Field;
			}
			set
			{
				c2_130Field = value;
			}
		}
	}
}
