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
	[GeneratedCode("xsd", "2.0.50727.1432")]
	[DebuggerStepThrough]
	public class sbfrmSectiuneaCSbfrmC345
	{
		private string c3_SumaField;

		private string c3_TotalField;

		private string c3_44Field;

		private string c3_43Field;

		private string c3_42Field;

		private string c3_41Field;

		private string c3_34Field;

		private string c3_33Field;

		private string c3_32Field;

		private string c3_31Field;

		private string c3_24Field;

		private string c3_23Field;

		private string c3_22Field;

		private string c3_21Field;

		private string c3_11Field;

		private string c3_12Field;

		private string c3_13Field;

		private string c3_14Field;

		private string c4_scutita_soField;

		private string aj_nrField;

		private string aj_sumaField;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c3_Suma
		{
			get
			{
				return c3_SumaField;
			}
			set
			{
				c3_SumaField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c3_Total
		{
			get
			{
				return c3_TotalField;
			}
			set
			{
				c3_TotalField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c3_44
		{
			get
			{
				return c3_44Field;
			}
			set
			{
				c3_44Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c3_43
		{
			get
			{
				return c3_43Field;
			}
			set
			{
				c3_43Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c3_42
		{
			get
			{
				return c3_42Field;
			}
			set
			{
				c3_42Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c3_41
		{
			get
			{
				return c3_41Field;
			}
			set
			{
				c3_41Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c3_34
		{
			get
			{
				return c3_34Field;
			}
			set
			{
				c3_34Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c3_33
		{
			get
			{
				return c3_33Field;
			}
			set
			{
				c3_33Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c3_32
		{
			get
			{
				return c3_32Field;
			}
			set
			{
				c3_32Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c3_31
		{
			get
			{
				return c3_31Field;
			}
			set
			{
				c3_31Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c3_24
		{
			get
			{
				return c3_24Field;
			}
			set
			{
				c3_24Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c3_23
		{
			get
			{
				return c3_23Field;
			}
			set
			{
				c3_23Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c3_22
		{
			get
			{
				return c3_22Field;
			}
			set
			{
				c3_22Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c3_21
		{
			get
			{
				return c3_21Field;
			}
			set
			{
				c3_21Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c3_11
		{
			get
			{
				return c3_11Field;
			}
			set
			{
				c3_11Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c3_12
		{
			get
			{
				return c3_12Field;
			}
			set
			{
				c3_12Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c3_13
		{
			get
			{
				return c3_13Field;
			}
			set
			{
				c3_13Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string c3_14
		{
			get
			{
				return c3_14Field;
			}
			set
			{
				c3_14Field = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string C4_scutita_so
		{
			get
			{
				return c4_scutita_soField;
			}
			set
			{
				c4_scutita_soField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string Aj_nr
		{
			get
			{
				return aj_nrField;
			}
			set
			{
				aj_nrField = value;
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string Aj_suma
		{
			get
			{
				return aj_sumaField;
			}
			set
			{
				aj_sumaField = value;
			}
		}
	}
}
