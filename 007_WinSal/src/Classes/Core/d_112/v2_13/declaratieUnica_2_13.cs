using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Xml;

namespace WinSal.Classes.Core.d_112.v2_13
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
	[System.Xml.Serialization.XmlRootAttribute("declaratieUnica", Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3", IsNullable=false)]
	public class declaratieUnica_2_13{
		
		private AngajatorType angajatorField;
		
		private AsiguratType[] asiguratField;
		
		private string luna_rField;
		
		private string an_rField;
		
		private string d_recField;
		
		private string tip_recField;
		
		private string nume_declarField;

		private string prenume_declarField;

		private string functie_declarField;

		/// <remarks/>
		public AngajatorType angajator{
			get{
				return this.angajatorField;
			}
			set{
				this.angajatorField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("asigurat")]
		public AsiguratType[] asigurat{
			get{
				return this.asiguratField;
			}
			set{
				this.asiguratField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string luna_r{
			get{
				return this.luna_rField;
			}
			set{
				this.luna_rField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string an_r{
			get{
				return this.an_rField;
			}
			set{
				this.an_rField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string d_rec{
			get{
				return this.d_recField;
			}
			set{
				this.d_recField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string tip_rec{
			get{
				return this.tip_recField;
			}
			set{
				this.tip_recField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string nume_declar{
			get{
				return this.nume_declarField;
			}
			set{
				this.nume_declarField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string prenume_declar{
			get{
				return this.prenume_declarField;
			}
			set{
				this.prenume_declarField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string functie_declar{
			get{
				return this.functie_declarField;
			}
			set{
				this.functie_declarField = value;
			}
		}

        public string ToXml()
        {
            StringBuilder sBuilder = new StringBuilder();
            XmlSerializer serializer = new XmlSerializer(typeof(declaratieUnica_2_13));

            using (XmlWriter xWriter = XmlWriter.Create(sBuilder, new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true }))
            {
                serializer.Serialize(xWriter, this);
                xWriter.Flush();
                return sBuilder.ToString();
            }
        }

        public static declaratieUnica_2_13 FromXml(string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(declaratieUnica_2_13));

            using (XmlReader xReader = XmlReader.Create(new StringReader(xml)))
            {
                return (declaratieUnica_2_13)serializer.Deserialize(xReader);
            }
        }
	}
}
