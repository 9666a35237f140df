using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_10
{
	[Serializable]
	[GeneratedCode("xsd", "4.0.30319.33440")]
	[XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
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
			get
			{
				return e2_11Field;
			}
			set
			{
				e2_11Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_12
		{
			get
			{
				return e2_12Field;
			}
			set
			{
				e2_12Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_14
		{
			get
			{
				return e2_14Field;
			}
			set
			{
				e2_14Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_16
		{
			get
			{
				return e2_16Field;
			}
			set
			{
				e2_16Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_21
		{
			get
			{
				return e2_21Field;
			}
			set
			{
				e2_21Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_22
		{
			get
			{
				return e2_22Field;
			}
			set
			{
				e2_22Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_24
		{
			get
			{
				return e2_24Field;
			}
			set
			{
				e2_24Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_26
		{
			get
			{
				return e2_26Field;
			}
			set
			{
				e2_26Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_31
		{
			get
			{
				return e2_31Field;
			}
			set
			{
				e2_31Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_32
		{
			get
			{
				return e2_32Field;
			}
			set
			{
				e2_32Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_34
		{
			get
			{
				return e2_34Field;
			}
			set
			{
				e2_34Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_36
		{
			get
			{
				return e2_36Field;
			}
			set
			{
				e2_36Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_41
		{
			get
			{
				return e2_41Field;
			}
			set
			{
				e2_41Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_42
		{
			get
			{
				return e2_42Field;
			}
			set
			{
				e2_42Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_44
		{
			get
			{
				return e2_44Field;
			}
			set
			{
				e2_44Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_46
		{
			get
			{
				return e2_46Field;
			}
			set
			{
				e2_46Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_51
		{
			get
			{
				return e2_51Field;
			}
			set
			{
				e2_51Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_52
		{
			get
			{
				return e2_52Field;
			}
			set
			{
				e2_52Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_54
		{
			get
			{
				return e2_54Field;
			}
			set
			{
				e2_54Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_56
		{
			get
			{
				return e2_56Field;
			}
			set
			{
				e2_56Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_66
		{
			get
			{
				return e2_66Field;
			}
			set
			{
				e2_66Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_10
		{
			get
			{
				return e2_10Field;
			}
			set
			{
				e2_10Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E2_140
		{
			get
			{
				return e2_140Field;
			}
			set
			{
				e2_140Field = value;
			}
		}
	}
}
