/*
 * Holds the norm, deduction, compensation and fund-indemnity values of a payroll detail row, along
 * with a set of per-item update flags. Each property is tied to a short XML element name so that
 * XmlSerializer can write the row out and read it back. Most nullable properties keep a private
 * nullable backing field, and their getters replace null with a default, so callers and the
 * serializer never see null from them. That default is 0 or false, except for three members whose
 * getters supply 2, true, or the inverse of whether the field is set. A few plain auto-properties
 * stay truly nullable.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Compute
{
	public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, Compute.Interfaces.INorme
	{
		#region Elementele pentru partea de tipologii

		/// <summary>
		/// XmlSerializer matches elements by these short tags, not by property names, so a rename
		/// must keep the tag for existing XML to load.
		/// </summary>
		[XmlElement(ElementName = "p87")]
		public decimal NormaPlataCuOra { get; set; }
		[XmlElement(ElementName = "p88")]
		public decimal NormaCumul { get; set; }
		[XmlElement(ElementName = "p89")]
		public decimal NumarOrePlataCuOra { get; set; }

		/// <summary>
		/// The setter stores whatever it is given, null included, but the getter returns
		/// GetValueOrDefault(). Assigning null and then reading therefore gives 0, the same as
		/// assigning 0, so the property cannot tell "unset" from zero.
		/// </summary>
		private int? normaDidacticaFunctieDeBaza;
		[XmlElement(ElementName = "p90")]
		public int? NormaDidacticaFunctieDeBaza
		{
			get { return normaDidacticaFunctieDeBaza.GetValueOrDefault(); }
			set { normaDidacticaFunctieDeBaza = value; }
		}

		/// <summary>
		/// The decimal members here follow the same pattern. For example, DiminuariBrute = null
		/// reads back as 0m, so code summing these values needs no null checks.
		/// </summary>
		private decimal? diminuariBrute;
		[XmlElement(ElementName = "p91")]
		public decimal? DiminuariBrute
		{
			get { return diminuariBrute.GetValueOrDefault(); }
			set { diminuariBrute = value; }
		}

		private decimal? premii;
		[XmlElement(ElementName = "p92")]
		public decimal? Premii
		{
			get { return premii.GetValueOrDefault(); }
			set { premii = value; }
		}

		private decimal? popriri;
		[XmlElement(ElementName = "p93")]
		public decimal? Popriri
		{
			get { return popriri.GetValueOrDefault(); }
			set { popriri = value; }
		}

		private decimal? totalDiferente;
		[XmlElement(ElementName = "p95")]
		public decimal? TotalDiferente
		{
			get { return totalDiferente.GetValueOrDefault(); }
			set { totalDiferente = value; }
		}

		private decimal? salariuNet;
		[XmlElement(ElementName = "p96")]
		public decimal? SalariuNet
		{
			get { return salariuNet.GetValueOrDefault(); }
			set { salariuNet = value; }
		}

		private decimal? orePracticaPedagogica;
		[XmlElement(ElementName = "p97")]
		public decimal? OrePracticaPedagogica
		{
			get { return orePracticaPedagogica.GetValueOrDefault(); }
			set { orePracticaPedagogica = value; }
		}

		private decimal? normaLunara;
		[XmlElement(ElementName = "p98")]
		public decimal? NormaLunara
		{
			get { return normaLunara.GetValueOrDefault(); }
			set { normaLunara = value; }
		}

		/// <summary>
		/// The string members get no default substitution, so null passes through to callers
		/// unchanged.
		/// </summary>
		[XmlElement(ElementName = "p99")]
		public string ObservatiiDetaliiInspector { get; set; }

		private decimal? restDePlataExtern;
		[XmlElement(ElementName = "p100")]
		public decimal? RestDePlataExtern
		{
			get { return restDePlataExtern.GetValueOrDefault(); }
			set { restDePlataExtern = value; }
		}

		[XmlElement(ElementName = "p101")]
		public string ObservatiiRestDePlataExtern { get; set; }
		/// <summary>
		/// These flags are non-nullable bools with no backing field, so they hold only true or
		/// false and never null.
		/// </summary>
		[XmlElement(ElementName = "p102")]
		public bool UpdateSomaj { get; set; }
		[XmlElement(ElementName = "p103")]
		public bool UpdateSanatate { get; set; }
		[XmlElement(ElementName = "p104")]
		public bool UpdatePensie { get; set; }
		[XmlElement(ElementName = "p105")]
		public bool UpdateImpozit { get; set; }
		[XmlElement(ElementName = "p106")]
		public bool UpdateAvans { get; set; }
		[XmlElement(ElementName = "p107")]
		public bool UpdateCMFdSalarii { get; set; }
		[XmlElement(ElementName = "p108")]
		public bool UpdateCMFNUASS { get; set; }
		[XmlElement(ElementName = "p109")]
		public bool UpdateCMFAAMBP { get; set; }
		[XmlElement(ElementName = "p110")]
		public bool UpdateSalariuGrila { get; set; }

		private decimal? venitBrutDinSalarii;
		[XmlElement(ElementName = "p111")]
		public decimal? VenitBrutDinSalarii
		{
			get { return venitBrutDinSalarii.GetValueOrDefault(); }
			set { venitBrutDinSalarii = value; }
		}

		private decimal? sporStabilitateCompensatii;
		[XmlElement(ElementName = "p112")]
		public decimal? SporStabilitateCompensatii
		{
			get { return sporStabilitateCompensatii.GetValueOrDefault(); }
			set { sporStabilitateCompensatii = value; }
		}

		private decimal? indemnizatieConducereCompensatii;
		[XmlElement(ElementName = "p113")]
		public decimal? IndemnizatieConducereCompensatii
		{
			get { return indemnizatieConducereCompensatii.GetValueOrDefault(); }
			set { indemnizatieConducereCompensatii = value; }
		}

		private decimal? indemnizatieInvatamentSpecialCompensatii;
		[XmlElement(ElementName = "p114")]
		public decimal? IndemnizatieInvatamentSpecialCompensatii
		{
			get { return indemnizatieInvatamentSpecialCompensatii.GetValueOrDefault(); }
			set { indemnizatieInvatamentSpecialCompensatii = value; }
		}

		private decimal? gradatieMeritCompensatii;
		[XmlElement(ElementName = "p115")]
		public decimal? GradatieMeritCompensatii
		{
			get { return gradatieMeritCompensatii.GetValueOrDefault(); }
			set { gradatieMeritCompensatii = value; }
		}

		private decimal? sporVechimeInMuncaCompensatii;
		[XmlElement(ElementName = "p116")]
		public decimal? SporVechimeInMuncaCompensatii
		{
			get { return sporVechimeInMuncaCompensatii.GetValueOrDefault(); }
			set { sporVechimeInMuncaCompensatii = value; }
		}

		private decimal? indemnizatieDirigentieCompensatii;
		[XmlElement(ElementName = "p117")]
		public decimal? IndemnizatieDirigentieCompensatii
		{
			get { return indemnizatieDirigentieCompensatii.GetValueOrDefault(); }
			set { indemnizatieDirigentieCompensatii = value; }
		}

		private decimal? sporTitluDoctorCompensatii;
		[XmlElement(ElementName = "p118")]
		public decimal? SporTitluDoctorCompensatii
		{
			get { return sporTitluDoctorCompensatii.GetValueOrDefault(); }
			set { sporTitluDoctorCompensatii = value; }
		}

		private decimal? sporPracticaPedagogicaCompensatii;
		[XmlElement(ElementName = "p119")]
		public decimal? SporPracticaPedagogicaCompensatii
		{
			get { return sporPracticaPedagogicaCompensatii.GetValueOrDefault(); }
			set { sporPracticaPedagogicaCompensatii = value; }
		}

		private decimal? controlFinanciarPreventivCompensatii;
		[XmlElement(ElementName = "p120")]
		public decimal? ControlFinanciarPreventivCompensatii
		{
			get { return controlFinanciarPreventivCompensatii.GetValueOrDefault(); }
			set { controlFinanciarPreventivCompensatii = value; }
		}

		private decimal? auditCompensatii;
		[XmlElement(ElementName = "p121")]
		public decimal? AuditCompensatii
		{
			get { return auditCompensatii.GetValueOrDefault(); }
			set { auditCompensatii = value; }
		}

		private decimal? indemnizatieZoneIzolateCompensatii;
		[XmlElement(ElementName = "p122")]
		public decimal? IndemnizatieZoneIzolateCompensatii
		{
			get { return indemnizatieZoneIzolateCompensatii.GetValueOrDefault(); }
			set { indemnizatieZoneIzolateCompensatii = value; }
		}

		private decimal? sporConditiiPericuloaseCompensatii;
		[XmlElement(ElementName = "p123")]
		public decimal? SporConditiiPericuloaseCompensatii
		{
			get { return sporConditiiPericuloaseCompensatii.GetValueOrDefault(); }
			set { sporConditiiPericuloaseCompensatii = value; }
		}

		private decimal? sporPredareSimultanaCompensatii;
		[XmlElement(ElementName = "p124")]
		public decimal? SporPredareSimultanaCompensatii
		{
			get { return sporPredareSimultanaCompensatii.GetValueOrDefault(); }
			set { sporPredareSimultanaCompensatii = value; }
		}

		private decimal? deducerePensieFacultativaNedeductibila;
		[XmlElement(ElementName = "p125")]
		public decimal? DeducerePensieFacultativaNedeductibila
		{
			get { return deducerePensieFacultativaNedeductibila.GetValueOrDefault(); }
			set { deducerePensieFacultativaNedeductibila = value; }
		}

		#endregion

		#region Extra columns
		/// <summary>
		/// PersoanaGuid is a non-nullable Guid, so it always has a value even when it has never
		/// been assigned.
		/// </summary>
		[XmlElement(ElementName = "p126")]
		public Guid PersoanaGuid { get; set; }
		/// <summary>
		/// IdNomTipSalariat is an auto-property, so null is kept and returned. Callers must handle
		/// it, unlike IdNomTipContract just below, which reads 0 when unset.
		/// </summary>
		[XmlElement(ElementName = "p127")]
		public int? IdNomTipSalariat { get; set; }

		/// <summary>
		/// The backing field may hold null, but the public getter turns that into 0.
		/// </summary>
		private int? idNomTipContract;
		[XmlElement(ElementName = "p128")]
		public int? IdNomTipContract
		{
			get { return idNomTipContract.GetValueOrDefault(); }
			set { idNomTipContract = value; }
		}

		/// <summary>
		/// IdNomCJAS and IdNomOreNormaZilnica are plain nullable auto-properties, so they return
		/// null when unset.
		/// </summary>
		[XmlElement(ElementName = "p129")]
		public int? IdNomCJAS { get; set; }
		[XmlElement(ElementName = "p130")]
		public int? IdNomOreNormaZilnica { get; set; }

		/// <summary>
		/// Unlike the other backed members, this one falls back to 2 instead of 0.
		/// </summary>
		private int? idNomModPlata;
		[XmlElement(ElementName = "p131")]
		public int? IdNomModPlata
		{
			// Both a never-assigned value and an explicit null read as 2, so setting null is not
			// visible through the getter.
			get { return idNomModPlata.GetValueOrDefault(2); }
			set { idNomModPlata = value; }
		}

		/// <summary>
		/// IdNomConditiiMunca is a plain nullable auto-property, so null survives a round trip
		/// through it.
		/// </summary>
		[XmlElement(ElementName = "p132")]
		public int? IdNomConditiiMunca { get; set; }

		/// <summary>
		/// The day counts and indemnity amounts from here on all read 0 when their backing field is
		/// null.
		/// </summary>
		private decimal? zileFdSalarii;
		[XmlElement(ElementName = "p133")]
		public decimal? ZileFdSalarii
		{
			get { return zileFdSalarii.GetValueOrDefault(); }
			set { zileFdSalarii = value; }
		}

		private decimal? indemnizatieFdSalarii;
		[XmlElement(ElementName = "p134")]
		public decimal? IndemnizatieFdSalarii
		{
			get { return indemnizatieFdSalarii.GetValueOrDefault(); }
			set { indemnizatieFdSalarii = value; }
		}

		private decimal? indemnizatieFdSalariiFNUASS;
		[XmlElement(ElementName = "p135")]
		public decimal? IndemnizatieFdSalariiFNUASS
		{
			get { return indemnizatieFdSalariiFNUASS.GetValueOrDefault(); }
			set { indemnizatieFdSalariiFNUASS = value; }
		}

		private decimal? indemnizatieFdSalariiFAAMBP;
		[XmlElement(ElementName = "p136")]
		public decimal? IndemnizatieFdSalariiFAAMBP
		{
			get { return indemnizatieFdSalariiFAAMBP.GetValueOrDefault(); }
			set { indemnizatieFdSalariiFAAMBP = value; }
		}

		private decimal? zileFNUASS;
		[XmlElement(ElementName = "p137")]
		public decimal? ZileFNUASS
		{
			get { return zileFNUASS.GetValueOrDefault(); }
			set { zileFNUASS = value; }
		}

		private decimal? indemnizatieFNUASS;
		[XmlElement(ElementName = "p138")]
		public decimal? IndemnizatieFNUASS
		{
			get { return indemnizatieFNUASS.GetValueOrDefault(); }
			set { indemnizatieFNUASS = value; }
		}

		/// <summary>
		/// TotalZileFNUASS is stored on its own and is not computed from ZileFNUASS here, so
		/// whoever fills the row must keep the two consistent.
		/// </summary>
		private decimal? totalZileFNUASS;
		[XmlElement(ElementName = "p139")]
		public decimal? TotalZileFNUASS
		{
			get { return totalZileFNUASS.GetValueOrDefault(); }
			set { totalZileFNUASS = value; }
		}

		private decimal? zileFAAMBP;
		[XmlElement(ElementName = "p140")]
		public decimal? ZileFAAMBP
		{
			get { return zileFAAMBP.GetValueOrDefault(); }
			set { zileFAAMBP = value; }
		}

		private decimal? indemnizatieFAAMBP;
		[XmlElement(ElementName = "p141")]
		public decimal? IndemnizatieFAAMBP
		{
			get { return indemnizatieFAAMBP.GetValueOrDefault(); }
			set { indemnizatieFAAMBP = value; }
		}

		private decimal? indemnizatieCMNeimpozabil;
		[XmlElement(ElementName = "p142")]
		public decimal? IndemnizatieCMNeimpozabil
		{
			get { return indemnizatieCMNeimpozabil.GetValueOrDefault(); }
			set { indemnizatieCMNeimpozabil = value; }
		}

		/// <summary>
		/// Note that the getter does not return the stored flag.
		/// </summary>
		private bool? updated;
		[XmlElement(ElementName = "p143")]
		public bool? Updated
		{
			// The getter returns true only while the field has never been assigned. Any
			// assignment, whether true or false, makes it read false afterwards. Traced through
			// serialization: a fresh row writes true, and on load the deserializer assigns true to
			// the field, so the loaded row then reads false.
			get { return !this.updated.HasValue; }
			set { this.updated = value; }
		}

		/// <summary>
		/// Unlike most flags, this one falls back to true. A new row therefore reads true until it
		/// is explicitly set to false.
		/// </summary>
		private bool? updateSporTitluDoctor;
		[XmlElement(ElementName = "p144")]
		public bool? UpdateSporTitluDoctor
		{
			// Assigning null brings back the true default; only an explicit false turns the flag
			// off.
			get { return updateSporTitluDoctor.GetValueOrDefault(true); }
			set { updateSporTitluDoctor = value; }
		}

		/// <summary>
		/// This member uses the same true-by-default rule as UpdateSporTitluDoctor.
		/// </summary>
		private bool? updateSporInvSpecial;
		[XmlElement(ElementName = "p145")]
		public bool? UpdateSporInvSpecial
		{
			get { return updateSporInvSpecial.GetValueOrDefault(true); }
			set { updateSporInvSpecial = value; }
		}

		/// <summary>
		/// Here the fallback is false, so a row counts as capped only after it is explicitly set to
		/// true.
		/// </summary>
		private bool? plafonatLaSalariuMinim;
		[XmlElement(ElementName = "p146")]
		public bool? PlafonatLaSalariuMinim
		{
			get { return plafonatLaSalariuMinim.GetValueOrDefault(); }
			set { plafonatLaSalariuMinim = value; }
		}
		#endregion
	}
}
