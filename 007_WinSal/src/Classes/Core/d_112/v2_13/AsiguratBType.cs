using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_13 {

	[XmlType(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
	[Serializable()]
	[DebuggerStepThrough()]
	[GeneratedCode("xsd", "4.0.30319.33440")]
	[DesignerCategory("code")]
	public class AsiguratB2Type {
		
		private string fld1;
		
		private string fld2;
		
		private string fld3;
		
		private string fld4;
		
		private string fld5;
		
		private string fld6;
		
		private string fld7;
		
		[XmlAttribute(DataType="integer")]
		public string B2_1 {
			get {
				return fld1;
			}
			set {
				fld1 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B2_2 {
			get {
				return fld2;
			}
			set {
				fld2 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B2_3 {
			get {
				return fld3;
			}
			set {
				fld3 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B2_4 {
			get {
				return fld4;
			}
			set {
				fld4 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B2_5 {
			get {
				return fld5;
			}
			set {
				fld5 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B2_6 {
			get {
				return fld6;
			}
			set {
				fld6 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B2_7 {
			get {
				return fld7;
			}
			set {
				fld7 = value;
			}
		}
	}

	[XmlType(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
	[Serializable()]
	[DebuggerStepThrough()]
	[GeneratedCode("xsd", "4.0.30319.33440")]
	[DesignerCategory("code")]
	public class AsiguratB11Type {
		
		private string fld1;
		
		private string fld3;
		
		private string fld42;
		
		private string fld43;
		
		private string fld6;
		
		private string fld71;
		
		[XmlAttribute(DataType="integer")]
		public string B11_1 {
			get {
				return fld1;
			}
			set {
				fld1 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B11_3 {
			get {
				return fld3;
			}
			set {
				fld3 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B11_42 {
			get {
				return fld42;
			}
			set {
				fld42 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B11_43 {
			get {
				return fld43;
			}
			set {
				fld43 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B11_6 {
			get {
				return fld6;
			}
			set {
				fld6 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B11_71 {
			get {
				return fld71;
			}
			set {
				fld71 = value;
			}
		}

        public string ToXml()
        {
            StringBuilder builder = new StringBuilder();
            XmlSerializer xser = new XmlSerializer(typeof(AsiguratB11Type));		
            using (System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(builder, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true }))
            {
                xser.Serialize(xw, this);
                xw.Flush();
                return builder.ToString();
            }
        }
	}

	[XmlType(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
	[Serializable()]
	[DebuggerStepThrough()]
	[GeneratedCode("xsd", "4.0.30319.33440")]
	[DesignerCategory("code")]
	public class AsiguratB1Type {
		
		private AsiguratB11Type[] asiguratB11Field;
		
		private string fld1;
		
		private string fld2;
		
		private Str_contractTypeSType fld3;
				
		private string fld4;
		
		private string fld52;
		
		private string fld6;
		
		private string fld7;
		
		private string fld8;
		
		private string fld9;
		
		private string fld10;
		
		private string fld15;
		
		[XmlElement("asiguratB11")]
		public AsiguratB11Type[] asiguratB11 {
			get {
				return asiguratB11Field;
			}
			set {
				asiguratB11Field = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B1_1 {
			get {
				return fld1;
			}
			set {
				fld1 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B1_2 {
			get {
				return fld2;
			}
			set {
				fld2 = value;
			}
		}
		
		[XmlAttribute()]
		public Str_contractTypeSType B1_3 {
			get {
				return fld3;
			}
			set {
				fld3 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B1_4 {
			get {
				return fld4;
			}
			set {
				fld4 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B1_5 {
			get {
				return fld52;
			}
			set {
				fld52 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B1_6 {
			get {
				return fld6;
			}
			set {
				fld6 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B1_7 {
			get {
				return fld7;
			}
			set {
				fld7 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B1_8 {
			get {
				return fld8;
			}
			set {
				fld8 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B1_9 {
			get {
				return fld9;
			}
			set {
				fld9 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B1_10 {
			get {
				return fld10;
			}
			set {
				fld10 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string B1_15 {
			get {
				return fld15;
			}
			set {
				fld15 = value;
			}
		}

        public string ToXml()
        {
            StringBuilder builder = new StringBuilder();
            XmlSerializer xser = new XmlSerializer(typeof(AsiguratB1Type));
            using (System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(builder, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true }))
            {
                xser.Serialize(xw, this);
                xw.Flush();
                return builder.ToString();
            }
        }
	}

	[XmlType(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
	[Serializable()]
	[DebuggerStepThrough()]
	[GeneratedCode("xsd", "4.0.30319.33440")]
	[DesignerCategory("code")]
	public class AsiguratDType {
		
		private string fld1;
		
		private string fld2;
		
		private string fld3;
		
		private string fld4;
		
		private string fld5;
		
		private string fld6;
		
		private string fld7;
		
		private string fld8;
		
		private Str_codBoalaSType fld9;
		
		private string fld10;
		
		private string fld11;
		
		private string fld12;
		
		private string fld13;
		
		private string fld14;
		
		private string fld15;
		
		private string fld16;
		
		private string fld17;
		
		private string fld18;
		
		private double fld19;
		
		private string fld20;
		
		private string fld21;
		
		private string fld23;
		
		[XmlAttribute()]
		public string D_1 {
			get {
				return fld1;
			}
			set {
				fld1 = value;
			}
		}
		
		[XmlAttribute()]
		public string D_2 {
			get {
				return fld2;
			}
			set {
				fld2 = value;
			}
		}
		
		[XmlAttribute()]
		public string D_3 {
			get {
				return fld3;
			}
			set {
				fld3 = value;
			}
		}
		
		[XmlAttribute()]
		public string D_4 {
			get {
				return fld4;
			}
			set {
				fld4 = value;
			}
		}
		
		[XmlAttribute(DataType="token")]
		public string D_5 {
			get {
				return fld5;
			}
			set {
				fld5 = value;
			}
		}
		
		[XmlAttribute(DataType="token")]
		public string D_6 {
			get {
				return fld6;
			}
			set {
				fld6 = value;
			}
		}
		
		[XmlAttribute(DataType="token")]
		public string D_7 {
			get {
				return fld7;
			}
			set {
				fld7 = value;
			}
		}
		
		[XmlAttribute(DataType="token")]
		public string D_8 {
			get {
				return fld8;
			}
			set {
				fld8 = value;
			}
		}
		
		[XmlAttribute()]
		public Str_codBoalaSType D_9 {
			get {
				return fld9;
			}
			set {
				fld9 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string D_10 {
			get {
				return fld10;
			}
			set {
				fld10 = value;
			}
		}
		
		[XmlAttribute()]
		public string D_11 {
			get {
				return fld11;
			}
			set {
				fld11 = value;
			}
		}
		
		[XmlAttribute()]
		public string D_12 {
			get {
				return fld12;
			}
			set {
				fld12 = value;
			}
		}
		
		[XmlAttribute()]
		public string D_13 {
			get {
				return fld13;
			}
			set {
				fld13 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string D_14 {
			get {
				return fld14;
			}
			set {
				fld14 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string D_15 {
			get {
				return fld15;
			}
			set {
				fld15 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string D_16 {
			get {
				return fld16;
			}
			set {
				fld16 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string D_17 {
			get {
				return fld17;
			}
			set {
				fld17 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string D_18 {
			get {
				return fld18;
			}
			set {
				fld18 = value;
			}
		}
		
		[XmlAttribute()]
		public double D_19 {
			get {
				return fld19;
			}
			set {
				fld19 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string D_20 {
			get {
				return fld20;
			}
			set {
				fld20 = value;
			}
		}
		
		[XmlAttribute(DataType="integer")]
		public string D_21 {
			get {
				return fld21;
			}
			set {
				fld21 = value;
			}
		}
		
		[XmlAttribute()]
		public string D_23 {
			get {
				return fld23;
			}
			set {
				fld23 = value;
			}
		}

        public string ToXml()
        {
            StringBuilder builder = new StringBuilder();
            XmlSerializer xser = new XmlSerializer(typeof(AsiguratDType));
            using (System.Xml.XmlWriter xw = System.Xml.XmlWriter.Create(builder, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true }))
            {
                xser.Serialize(xw, this);
                xw.Flush();
                return builder.ToString();
            }
        }
    }
}
