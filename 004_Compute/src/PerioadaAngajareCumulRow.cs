/*
 * Plain data row for one employment period, linking an incadrare Guid and a stat personal id to a
 * hire date, an optional leave date and the time it was added. Each property is written to XML
 * under a short element name, p1 to p6.
 */
using System;

namespace Compute
{
	public class PerioadaAngajareCumulRow
	{
		private int idPerioadaAngajareCumul;
		private Guid incadrareGuid;
		private int statPersonalId;
		private DateTime dataAngajare;
		/// <summary>
		/// Nullable, unlike DataAngajare, so a period can have no leave date.
		/// </summary>
		private DateTime? dataPlecare;
		private DateTime dataAdaugare;

		/// <summary>
		/// The short names p1 to p6 are the XML contract, so changing one breaks reading of
		/// previously written data.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "p1")]
		public int IdPerioadaAngajareCumul
		{
			get { return this.idPerioadaAngajareCumul; }
			set { this.idPerioadaAngajareCumul = value; }
		}
		[System.Xml.Serialization.XmlElement(ElementName = "p2")]
		public Guid IncadrareGuid
		{
			get { return this.incadrareGuid; }
			set { this.incadrareGuid = value; }
		}
		[System.Xml.Serialization.XmlElement(ElementName = "p3")]
		public int StatPersonalId
		{
			get { return this.statPersonalId; }
			set { this.statPersonalId = value; }
		}
		[System.Xml.Serialization.XmlElement(ElementName = "p4")]
		public DateTime DataAngajare
		{
			get { return this.dataAngajare; }
			set { this.dataAngajare = value; }
		}
		[System.Xml.Serialization.XmlElement(ElementName = "p5")]
		public DateTime? DataPlecare
		{
			get { return this.dataPlecare; }
			set { this.dataPlecare = value; }
		}
		[System.Xml.Serialization.XmlElement(ElementName = "p6")]
		public DateTime DataAdaugare
		{
			get { return this.dataAdaugare; }
			set { this.dataAdaugare = value; }
		}
		public PerioadaAngajareCumulRow()
		{
			// Stamps local time. XmlSerializer runs this constructor before setting properties, so
			// a p6 element overwrites it; without p6, the time of deserialization remains.
			dataAdaugare = DateTime.Now;
		}
	}

}
