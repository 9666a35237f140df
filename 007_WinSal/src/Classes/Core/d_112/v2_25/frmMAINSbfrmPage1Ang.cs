using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace WinSal.Classes.Core.d_112.v2_25
{
	[Serializable]
	[XmlType(AnonymousType = true)]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("xsd", "2.0.50727.1432")]
	public class frmMAINSbfrmPage1Ang
	{
		private frmMAINSbfrmPage1AngSfmIdentif[] sfmIdentifField;

		private frmMAINSbfrmPage1AngSalt[] saltField;

		private frmMAINSbfrmPage1AngSfmSectAEtich[] sfmSectAEtichField;

		private frmMAINSbfrmPage1AngSfmSectAVal[] sfmSectAValField;

		private frmMAINSbfrmPage1AngSfmSectATotal[] sfmSectATotalField;

		private frmMAINSbfrmPage1AngSbfrMesajFooter[] sbfrMesajFooterField;

		private frmMAINSbfrmPage1AngSbfrmFooter[] sbfrmFooterField;

		private frmMAINSbfrmPage1AngSfmAnexa12[] sfmAnexa12Field;

		private frmMAINSbfrmPage1AngSfmIdentif2[] sfmIdentif2Field;

		private frmMAINSbfrmPage1AngSfmSectB[] sfmSectBField;

		private sbfrmSectiuneaC[] sbfrmSectiuneaCField;

		private sbfrmSectiuneaD[] sbfrmSectiuneaDField;

		private frmMAINSbfrmPage1AngSbfrmSectiuneaE[] sbfrmSectiuneaEField;

		private frmMAINSbfrmPage1AngSbfrmSectiuneaF[] sbfrmSectiuneaFField;

		[XmlElement("sfmIdentif", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public frmMAINSbfrmPage1AngSfmIdentif[] sfmIdentif
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sfmIdentifField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sfmIdentifField = value;
			}
		}

		[XmlElement("Salt", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public frmMAINSbfrmPage1AngSalt[] Salt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return saltField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				saltField = value;
			}
		}

		[XmlElement("sfmSectAEtich", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public frmMAINSbfrmPage1AngSfmSectAEtich[] sfmSectAEtich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sfmSectAEtichField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sfmSectAEtichField = value;
			}
		}

		[XmlElement("sfmSectAVal", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public frmMAINSbfrmPage1AngSfmSectAVal[] sfmSectAVal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sfmSectAValField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sfmSectAValField = value;
			}
		}

		[XmlElement("sfmSectATotal", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public frmMAINSbfrmPage1AngSfmSectATotal[] sfmSectATotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sfmSectATotalField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sfmSectATotalField = value;
			}
		}

		[XmlElement("sbfrMesajFooter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public frmMAINSbfrmPage1AngSbfrMesajFooter[] sbfrMesajFooter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sbfrMesajFooterField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sbfrMesajFooterField = value;
			}
		}

		[XmlElement("sbfrmFooter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public frmMAINSbfrmPage1AngSbfrmFooter[] sbfrmFooter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sbfrmFooterField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sbfrmFooterField = value;
			}
		}

		[XmlElement("sfmAnexa12", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public frmMAINSbfrmPage1AngSfmAnexa12[] sfmAnexa12
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sfmAnexa12Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sfmAnexa12Field = value;
			}
		}

		[XmlElement("sfmIdentif2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public frmMAINSbfrmPage1AngSfmIdentif2[] sfmIdentif2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sfmIdentif2Field;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sfmIdentif2Field = value;
			}
		}

		[XmlElement("sfmSectB", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public frmMAINSbfrmPage1AngSfmSectB[] sfmSectB
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sfmSectBField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sfmSectBField = value;
			}
		}

		[XmlElement("sbfrmSectiuneaC")]
		public sbfrmSectiuneaC[] sbfrmSectiuneaC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sbfrmSectiuneaCField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sbfrmSectiuneaCField = value;
			}
		}

		[XmlElement("sbfrmSectiuneaD")]
		public sbfrmSectiuneaD[] sbfrmSectiuneaD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sbfrmSectiuneaDField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sbfrmSectiuneaDField = value;
			}
		}

		[XmlElement("sbfrmSectiuneaE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public frmMAINSbfrmPage1AngSbfrmSectiuneaE[] sbfrmSectiuneaE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sbfrmSectiuneaEField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sbfrmSectiuneaEField = value;
			}
		}

		[XmlElement("sbfrmSectiuneaF", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public frmMAINSbfrmPage1AngSbfrmSectiuneaF[] sbfrmSectiuneaF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sbfrmSectiuneaFField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sbfrmSectiuneaFField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public frmMAINSbfrmPage1Ang()
		{
		}
	}
	[Serializable]
	[XmlType(AnonymousType = true)]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("xsd", "2.0.50727.1432")]
	public class frmMAINSbfrmPage1AngSfmIdentif
	{
		private string d_recField;

		private string luna_rField;

		private string an_rField;

		private string denField;

		private string adrFiscField;

		private string telFiscField;

		private string faxFiscField;

		private string mailFiscField;

		private string tRiscField;

		private string caenField;

		private string cifField;

		private string rOField;

		private string bifa_FdGarField;

		private string datField;

		private string bifa_UMField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string d_rec
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return d_recField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				d_recField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string luna_r
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return luna_rField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				luna_rField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string an_r
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return an_rField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				an_rField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string den
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return denField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				denField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string adrFisc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return adrFiscField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				adrFiscField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string telFisc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return telFiscField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				telFiscField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string faxFisc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return faxFiscField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				faxFiscField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string mailFisc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mailFiscField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mailFiscField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tRisc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tRiscField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tRiscField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string caen
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return caenField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				caenField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string cif
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return cifField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				cifField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string RO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return rOField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				rOField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Bifa_FdGar
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bifa_FdGarField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bifa_FdGarField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string dat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return datField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				datField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Bifa_UM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bifa_UMField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bifa_UMField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public frmMAINSbfrmPage1AngSfmIdentif()
		{
		}
	}
	[Serializable]
	[XmlType(AnonymousType = true)]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("xsd", "2.0.50727.1432")]
	public class frmMAINSbfrmPage1AngSalt
	{
		private string dataNodeField;

		[XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xfa.org/schema/xfa-data/1.0/")]
		public string dataNode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return dataNodeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				dataNodeField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public frmMAINSbfrmPage1AngSalt()
		{
		}
	}
	[Serializable]
	[XmlType(AnonymousType = true)]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("xsd", "2.0.50727.1432")]
	public class frmMAINSbfrmPage1AngSfmSectAEtich
	{
		private string dataNodeField;

		[XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xfa.org/schema/xfa-data/1.0/")]
		public string dataNode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return dataNodeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				dataNodeField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public frmMAINSbfrmPage1AngSfmSectAEtich()
		{
		}
	}
	[Serializable]
	[XmlType(AnonymousType = true)]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("xsd", "2.0.50727.1432")]
	public class frmMAINSbfrmPage1AngSfmSectAVal
	{
		private string nrcrtField;

		private string a_codObligField;

		private string codbugetField;

		private string a_datoratField;

		private string a_deductibilField;

		private string a_plataField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string nrcrt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nrcrtField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nrcrtField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string A_codOblig
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return a_codObligField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				a_codObligField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string codbuget
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return codbugetField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				codbugetField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a_datorat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return a_datoratField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				a_datoratField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a_deductibil
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return a_deductibilField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				a_deductibilField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string a_plata
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return a_plataField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				a_plataField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public frmMAINSbfrmPage1AngSfmSectAVal()
		{
		}
	}
	[Serializable]
	[XmlType(AnonymousType = true)]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("xsd", "2.0.50727.1432")]
	public class frmMAINSbfrmPage1AngSfmSectATotal
	{
		private string totalPlata_AField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string totalPlata_A
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return totalPlata_AField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				totalPlata_AField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public frmMAINSbfrmPage1AngSfmSectATotal()
		{
		}
	}
	[Serializable]
	[XmlType(AnonymousType = true)]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[GeneratedCode("xsd", "2.0.50727.1432")]
	public class frmMAINSbfrmPage1AngSbfrMesajFooter
	{
		private string dataNodeField;

		[XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.xfa.org/schema/xfa-data/1.0/")]
		public string dataNode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return dataNodeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				dataNodeField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public frmMAINSbfrmPage1AngSbfrMesajFooter()
		{
		}
	}
}
