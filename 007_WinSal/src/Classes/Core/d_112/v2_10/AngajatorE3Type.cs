using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_10
{
	[Serializable]
	[XmlType(Namespace = "mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("xsd", "4.0.30319.33440")]
	public class AngajatorE3Type
	{
		private string e3_11Field;

		private string e3_12Field;

		private string e3_13Field;

		private string e3_14Field;

		private string e3_21Field;

		private string e3_22Field;

		private string e3_23Field;

		private string e3_24Field;

		private string e3_31Field;

		private string e3_32Field;

		private string e3_33Field;

		private string e3_34Field;

		private string e3_41Field;

		private string e3_42Field;

		private string e3_43Field;

		private string e3_44Field;

		private string e3_totalField;

		private string e3_sumaField;

		[XmlAttribute(DataType = "integer")]
		public string E3_11
		{
			get
			{
				return e3_11Field;
			}
			set
			{
				e3_11Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E3_12
		{
			get
			{
				return e3_12Field;
			}
			set
			{
				e3_12Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E3_13
		{
			get
			{
				return e3_13Field;
			}
			set
			{
				e3_13Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E3_14
		{
			get
			{
				return e3_14Field;
			}
			set
			{
				e3_14Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E3_21
		{
			get
			{
				return e3_21Field;
			}
			set
			{
				e3_21Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E3_22
		{
			get
			{
				return e3_22Field;
			}
			set
			{
				e3_22Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E3_23
		{
			get
			{
				return e3_23Field;
			}
			set
			{
				e3_23Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E3_24
		{
			get
			{
				return e3_24Field;
			}
			set
			{
				e3_24Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E3_31
		{
			get
			{
				return e3_31Field;
			}
			set
			{
				e3_31Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E3_32
		{
			get
			{
				return e3_32Field;
			}
			set
			{
				e3_32Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E3_33
		{
			get
			{
				return e3_33Field;
			}
			set
			{
				e3_33Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E3_34
		{
			get
			{
				return e3_34Field;
			}
			set
			{
				e3_34Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E3_41
		{
			get
			{
				return e3_41Field;
			}
			set
			{
				e3_41Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E3_42
		{
			get
			{
				return e3_42Field;
			}
			set
			{
				e3_42Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E3_43
		{
			get
			{
				return e3_43Field;
			}
			set
			{
				e3_43Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E3_44
		{
			get
			{
				return e3_44Field;
			}
			set
			{
				e3_44Field = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E3_total
		{
			get
			{
				return e3_totalField;
			}
			set
			{
				e3_totalField = value;
			}
		}

		[XmlAttribute(DataType = "integer")]
		public string E3_suma
		{
			get
			{
				return e3_sumaField;
			}
			set
			{
				e3_sumaField = value;
			}
		}
	}
}
