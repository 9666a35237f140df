/*
 * Extends the StatPlataDetaliiRow row type with a block of values that XmlSerializer reads and
 * writes under short element names p780 to p838, not under the property names. Most values sit in
 * private nullable fields behind properties whose getters call GetValueOrDefault. A value that was
 * never set, or was set to null, therefore reads back as 0 or false, while the field itself still
 * holds the null. The remaining auto-properties (int? IDs, strings and one date) pass null through
 * unchanged. Nothing in this part computes anything; the properties only store values and hand
 * them back.
 */
namespace Compute
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Data.SqlTypes;
    using System.Xml;
    using System.Xml.Serialization;
    using Compute.Interfaces;
    #endregion

    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        /// <summary>
        /// Backing fields stay null until a setter or the deserializer assigns them. Only the
        /// property getters turn null into a default, so code inside the class that reads a field
        /// directly can still tell a value that was never set from a zero.
        /// </summary>
        private decimal? salBazaL153;
        private decimal? maxNoaptePrevizionatL153;
        private decimal? majorareSalarialaPersonalL153;
        /// <summary>
        /// For the bool? fields the substituted default is false, so through the property a value
        /// that was never supplied and an explicit false look the same.
        /// </summary>
        private bool? salariuDeComparatAnterior;
        private decimal? pensiePlafonat;
        private decimal? sanatatePlafonat;
        private decimal? venitBCPlafonat;
        private decimal? impozitPlafonat;
        private decimal? pensieDiferenta;
        private decimal? sanatateDiferenta;
        private decimal? venitBCDiferenta;
        private decimal? impozitDiferenta;
        private decimal? venitBrutTotal;
        /// <summary>
        /// For the int? fields the substituted default is 0, so an ID that was never set reads as
        /// 0, not null.
        /// </summary>
        private int? idNomVechimeInvatamantL2022;
        private decimal? salariuGrilaNormaCompletaL2022;
        private decimal? salariuTarifarNormatL2022;
        private decimal? vouchereVacantaRealizat;
        private decimal? restDePlataIndemnizatieExamen;
        private decimal? impozitIndemnizatieExamen;
        private decimal? indemnizatieExamenCuImpozitRealizat;
        private bool? pentruInfirmiere;
        private bool? profesorLogoped;
        private decimal? dobandaRealizat;
        private decimal? restPlataDobanda;
        private decimal? impozitDobanda;
        private decimal? sporMajorareHG325Pr;
        private decimal? sporMajorareHG325Cuvenit;
        private decimal? sporMajorareHG325;
        private decimal? sumaLegea85Realizat;
        private decimal? pensieSumaLegea85;
        private decimal? sanatateSumaLegea85;
        private decimal? somajSumaLegea85;
        private decimal? impozitSumaLegea85;
        private decimal? restDePlataSumaLegea85;
        private bool? reincadrareAnterior;
        private int? idNomLocDeMunca;
        private decimal? garantie;
        private decimal? plataIntretinere;
        private decimal? restDePlataInspectieGrad;
        private decimal? impozitInspectieGrad;
        private decimal? inspectieGradRealizat;
        private decimal? sporSuprasNeuroPr;
        private decimal? sporSuprasNeuroCuvenit;
        private decimal? sporSuprasNeuro;
        private decimal? majorareSalarialaPr;
        private decimal? sporSuprasNeuroCuvenitL153;
        private decimal? indemnizatieHranaRealizat;
        private decimal? diferenta1Pe4;

        /// <summary>
        /// ElementName fixes the XML tag, so renaming the property leaves the serialized form
        /// unchanged. Changing the "p780" string does change it: XML written with the old tag would
        /// then no longer fill this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p780")]
        public decimal? SalBazaL153
        {
            // GetValueOrDefault returns a plain decimal that is converted back to decimal?, so
            // this getter never yields null: after SalBazaL153 = null, reading it gives 0.
            // XmlSerializer leaves out a nullable element only when its value is null, so this
            // element is always written, as <p780>0</p780> when unset.
            get { return salBazaL153.GetValueOrDefault(); }
            // The setter stores null as given; the null is hidden only when the value is read, so
            // setting null and reading it back does not return null.
            set { salBazaL153 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p781")]
        public decimal? MaxNoaptePrevizionatL153
        {
            get { return maxNoaptePrevizionatL153.GetValueOrDefault(); }
            set { maxNoaptePrevizionatL153 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p782")]
        public decimal? MajorareSalarialaPersonalL153
        {
            get { return majorareSalarialaPersonalL153.GetValueOrDefault(); }
            set { majorareSalarialaPersonalL153 = value; }
        }

        /// <summary>
        /// This auto-property has no default substitution. Null comes back as null, and when it is
        /// null XmlSerializer writes no p784 element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p784")]
        public int? IdNomMotivScutireOG4 { get; set; }

        /// <summary>
        /// A null string is likewise left out of the XML, so after a round trip it is still null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p785")]
        public string ConditiiPericuloaseBazaLegala { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p786")]
        public int? IDNomStudiiAnterior { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p787")]
        public bool? SalariuDeComparatAnterior
        {
            get { return salariuDeComparatAnterior.GetValueOrDefault(); }
            set { salariuDeComparatAnterior = value; }
        }

        /// <summary>
        /// PensiePlafonat through ImpozitPlafonat (p790–p793) and the matching Diferenta properties
        /// (p794–p797) follow the same default-on-read pattern. A difference that was never
        /// assigned reads as 0, the same as an assigned difference of 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p790")]
        public decimal? PensiePlafonat
        {
            get { return pensiePlafonat.GetValueOrDefault(); }
            set { pensiePlafonat = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p791")]
        public decimal? SanatatePlafonat
        {
            get { return sanatatePlafonat.GetValueOrDefault(); }
            set { sanatatePlafonat = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p792")]
        public decimal? VenitBCPlafonat
        {
            get { return venitBCPlafonat.GetValueOrDefault(); }
            set { venitBCPlafonat = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p793")]
        public decimal? ImpozitPlafonat
        {
            get { return impozitPlafonat.GetValueOrDefault(); }
            set { impozitPlafonat = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p794")]
        public decimal? PensieDiferenta
        {
            get { return pensieDiferenta.GetValueOrDefault(); }
            set { pensieDiferenta = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p795")]
        public decimal? SanatateDiferenta
        {
            get { return sanatateDiferenta.GetValueOrDefault(); }
            set { sanatateDiferenta = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p796")]
        public decimal? VenitBCDiferenta
        {
            get { return venitBCDiferenta.GetValueOrDefault(); }
            set { venitBCDiferenta = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p797")]
        public decimal? ImpozitDiferenta
        {
            get { return impozitDiferenta.GetValueOrDefault(); }
            set { impozitDiferenta = value; }
        }

        /// <summary>
        /// VenitBrutTotal is stored, not derived: nothing here sums other properties into it, so it
        /// holds whatever was last assigned or deserialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p798")]
        public decimal? VenitBrutTotal
        {
            get { return venitBrutTotal.GetValueOrDefault(); }
            set { venitBrutTotal = value; }
        }

        /// <summary>
        /// Unlike the IDs with backing fields, IdTipScutireImpozit keeps null, so callers can test
        /// for null to detect that no value was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p799")]
        public int? IdTipScutireImpozit { get; set; }

        /// <summary>
        /// IDNomVechimeInvatamantL2022 returns 0 instead of null, so code keyed by this ID has to
        /// treat 0 as no value rather than test for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p800")]
        public int? IDNomVechimeInvatamantL2022
        {
            get { return idNomVechimeInvatamantL2022.GetValueOrDefault(); }
            set { idNomVechimeInvatamantL2022 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p801")]
        public decimal? SalariuGrilaNormaCompletaL2022
        {
            get { return salariuGrilaNormaCompletaL2022.GetValueOrDefault(); }
            set { salariuGrilaNormaCompletaL2022 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p802")]
        public decimal? SalariuTarifarNormatL2022
        {
            get { return salariuTarifarNormatL2022.GetValueOrDefault(); }
            set { salariuTarifarNormatL2022 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p803")]
        public decimal? VouchereVacantaRealizat
        {
            get { return vouchereVacantaRealizat.GetValueOrDefault(); }
            set { vouchereVacantaRealizat = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p804")]
        public decimal? RestDePlataIndemnizatieExamen
        {
            get { return restDePlataIndemnizatieExamen.GetValueOrDefault(); }
            set { restDePlataIndemnizatieExamen = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p805")]
        public decimal? ImpozitIndemnizatieExamen
        {
            get { return impozitIndemnizatieExamen.GetValueOrDefault(); }
            set { impozitIndemnizatieExamen = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p806")]
        public decimal? IndemnizatieExamenCuImpozitRealizat
        {
            get { return indemnizatieExamenCuImpozitRealizat.GetValueOrDefault(); }
            set { indemnizatieExamenCuImpozitRealizat = value; }
        }

        /// <summary>
        /// Flags such as PentruInfirmiere and ProfesorLogoped read as false when unset and are
        /// always serialized, as &lt;p807&gt;false&lt;/p807&gt; in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p807")]
        public bool? PentruInfirmiere
        {
            get { return pentruInfirmiere.GetValueOrDefault(); }
            set { pentruInfirmiere = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p808")]
        public bool? ProfesorLogoped
        {
            get { return profesorLogoped.GetValueOrDefault(); }
            set { profesorLogoped = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p809")]
        public decimal? DobandaRealizat
        {
            get { return dobandaRealizat.GetValueOrDefault(); }
            set { dobandaRealizat = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p810")]
        public decimal? RestPlataDobanda
        {
            get { return restPlataDobanda.GetValueOrDefault(); }
            set { restPlataDobanda = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p811")]
        public decimal? ImpozitDobanda
        {
            get { return impozitDobanda.GetValueOrDefault(); }
            set { impozitDobanda = value; }
        }

        /// <summary>
        /// SporMajorareHG325Pr, SporMajorareHG325Cuvenit and SporMajorareHG325 are three
        /// independent stored values. No relation between them is enforced here, so keeping them
        /// consistent is up to whatever code assigns them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p812")]
        public decimal? SporMajorareHG325Pr
        {
            get { return sporMajorareHG325Pr.GetValueOrDefault(); }
            set { sporMajorareHG325Pr = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p813")]
        public decimal? SporMajorareHG325Cuvenit
        {
            get { return sporMajorareHG325Cuvenit.GetValueOrDefault(); }
            set { sporMajorareHG325Cuvenit = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p814")]
        public decimal? SporMajorareHG325
        {
            get { return sporMajorareHG325.GetValueOrDefault(); }
            set { sporMajorareHG325 = value; }
        }

        /// <summary>
        /// PCONumarContract and PCODataContract (p815–p816) are plain auto-properties, so either
        /// one may be null regardless of the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p815")]
        public string PCONumarContract { get; set; }

        /// <summary>
        /// A null date is left out of the XML; a set date is written in XmlSerializer's standard
        /// dateTime format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p816")]
        public DateTime? PCODataContract { get; set; }

        /// <summary>
        /// SumaLegea85Realizat and the five SumaLegea85 values after it are stored separately. No
        /// sum or other relation among them is checked here, and each one reads 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p817")]
        public decimal? SumaLegea85Realizat
        {
            get { return sumaLegea85Realizat.GetValueOrDefault(); }
            set { sumaLegea85Realizat = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p818")]
        public decimal? PensieSumaLegea85
        {
            get { return pensieSumaLegea85.GetValueOrDefault(); }
            set { pensieSumaLegea85 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p819")]
        public decimal? SanatateSumaLegea85
        {
            get { return sanatateSumaLegea85.GetValueOrDefault(); }
            set { sanatateSumaLegea85 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p820")]
        public decimal? SomajSumaLegea85
        {
            get { return somajSumaLegea85.GetValueOrDefault(); }
            set { somajSumaLegea85 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p821")]
        public decimal? ImpozitSumaLegea85
        {
            get { return impozitSumaLegea85.GetValueOrDefault(); }
            set { impozitSumaLegea85 = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p822")]
        public decimal? RestDePlataSumaLegea85
        {
            get { return restDePlataSumaLegea85.GetValueOrDefault(); }
            set { restDePlataSumaLegea85 = value; }
        }

        /// <summary>
        /// IDNomVechimeInvatamantOUG20Anterior and IDNomVechimeInvatamantL153Anterior keep null,
        /// while IDNomVechimeInvatamantL2022 reads 0 when unset. Code that compares these IDs must
        /// allow for both conventions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p823")]
        public int? IDNomVechimeInvatamantOUG20Anterior { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p824")]
        public int? IDNomVechimeInvatamantL153Anterior { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p825")]
        public bool? ReincadrareAnterior
        {
            get { return reincadrareAnterior.GetValueOrDefault(); }
            set { reincadrareAnterior = value; }
        }

        /// <summary>
        /// IdNomLocDeMunca reads 0 when unset. This setter does not touch NomLocDeMuncaValue below,
        /// so changing the ID leaves that text as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p826")]
        public int? IdNomLocDeMunca
        {
            get { return idNomLocDeMunca.GetValueOrDefault(); }
            set { idNomLocDeMunca = value; }
        }

        /// <summary>
        /// XmlIgnore keeps NomLocDeMuncaValue out of the XML, so after deserialization it is null
        /// until code sets it again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NomLocDeMuncaValue { get; set; }

        /// <summary>
        /// Garantie and PlataIntretinere (p827–p828) follow the default-on-read pattern, so a value
        /// that was never supplied contributes 0 to any sum that reads these properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p827")]
        public decimal? Garantie
        {
            get { return garantie.GetValueOrDefault(); }
            set { garantie = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p828")]
        public decimal? PlataIntretinere
        {
            get { return plataIntretinere.GetValueOrDefault(); }
            set { plataIntretinere = value; }
        }

        /// <summary>
        /// The InspectieGrad trio (p829–p831), like the IndemnizatieExamen and Dobanda groups
        /// above, stores each amount separately. Nothing here checks that the three values agree
        /// with one another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p829")]
        public decimal? RestDePlataInspectieGrad
        {
            get { return restDePlataInspectieGrad.GetValueOrDefault(); }
            set { restDePlataInspectieGrad = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p830")]
        public decimal? ImpozitInspectieGrad
        {
            get { return impozitInspectieGrad.GetValueOrDefault(); }
            set { impozitInspectieGrad = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p831")]
        public decimal? InspectieGradRealizat
        {
            get { return inspectieGradRealizat.GetValueOrDefault(); }
            set { inspectieGradRealizat = value; }
        }

        /// <summary>
        /// SporSuprasNeuroPr, SporSuprasNeuroCuvenit, SporSuprasNeuro and
        /// SporSuprasNeuroCuvenitL153 (p836) are separate fields, so setting one of them does not
        /// change the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p832")]
        public decimal? SporSuprasNeuroPr
        {
            get { return sporSuprasNeuroPr.GetValueOrDefault(); }
            set { sporSuprasNeuroPr = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p833")]
        public decimal? SporSuprasNeuroCuvenit
        {
            get { return sporSuprasNeuroCuvenit.GetValueOrDefault(); }
            set { sporSuprasNeuroCuvenit = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p834")]
        public decimal? SporSuprasNeuro
        {
            get { return sporSuprasNeuro.GetValueOrDefault(); }
            set { sporSuprasNeuro = value; }
        }

        /// <summary>
        /// MajorareSalarialaPr (p835) is independent of MajorareSalarialaPersonalL153 (p782), and
        /// neither property reads the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p835")]
        public decimal? MajorareSalarialaPr
        {
            get { return majorareSalarialaPr.GetValueOrDefault(); }
            set { majorareSalarialaPr = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p836")]
        public decimal? SporSuprasNeuroCuvenitL153
        {
            get { return sporSuprasNeuroCuvenitL153.GetValueOrDefault(); }
            set { sporSuprasNeuroCuvenitL153 = value; }
        }

        /// <summary>
        /// IndemnizatieHranaRealizat reads 0 when unset and is always written to XML, so an unset
        /// value cannot be told apart from an explicit 0 after a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p837")]
        public decimal? IndemnizatieHranaRealizat
        {
            get { return indemnizatieHranaRealizat.GetValueOrDefault(); }
            set { indemnizatieHranaRealizat = value; }
        }

        /// <summary>
        /// Diferenta1Pe4 holds whatever value is assigned; its getter and setter do no division or
        /// other arithmetic.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p838")]
        public decimal? Diferenta1Pe4
        {
            // A property added after this one needs an element name that no other member of the
            // class uses; two members with the same element name make XmlSerializer throw
            // InvalidOperationException when it builds the serializer for this type.
            get { return diferenta1Pe4.GetValueOrDefault(); }
            set { diferenta1Pe4 = value; }
        }
    }
}
