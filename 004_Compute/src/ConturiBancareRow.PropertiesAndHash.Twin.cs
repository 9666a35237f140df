/*
 * Holds one account record's fields for XML serialization under short element names p1 to p16, and
 * derives display text from the flag and the two dates through Dictionar lookups by numeric id.
 * Two methods condense a chosen subset of fields into a key: GetHashCodeAsString returns a
 * readable concatenation that includes the dates, while GetHashCode hashes a concatenation that
 * leaves the dates out. Neither key includes IdContBancar, PersoanaGuid, IdPersoana, StatPlataId,
 * IdStatPlataDetaliu, CodBanca or ContColector.
 */
using System;
using System.Linq;
using ComputeTexts;

namespace Compute
{
    public class ConturiBancareRow
    {
        /// <summary>
        /// Backing field for AreContColector; null here means the value was never set.
        /// </summary>
        private System.Nullable<System.Boolean> areContColector;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p1")]
        public System.Int32 IdContBancar { get; set; }
       
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p2")]
        public System.Guid PersoanaGuid { get; set; }
       
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p3")]
        public System.Int32 IdNomBanca { get; set; }
       
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p4")]
        public System.String Cont { get; set; }
       
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p5")]
        public System.Boolean ContPreferential { get; set; }
       
        /// <summary>
        /// The getter picks one of two dictionary texts depending on ContPreferential, so this text
        /// changes whenever the flag does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p6")]
        public System.String ContPreferentialText
        {
            get { return (this.ContPreferential) ? Dictionar.GetText(32700) : Dictionar.GetText(32692); }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p7")]
        public System.String AlteInformatiiCont { get; set; }
       
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p8")]
        public System.String NumeBanca { get; set; }
       
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p9")]
        public System.String CodBanca { get; set; }
       
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p10")]
        public System.Int32 StatPlataId { get; set; }
       
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p11")]
        public System.Nullable<System.DateTime> DataInceput { get; set; }
       
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p12")]
        public System.Nullable<System.DateTime> DataSfarsit { get; set; }
      
        [System.Xml.Serialization.XmlIgnore]
        public System.String DataInceputText
        {
            // The date format string is itself a dictionary entry; a null date yields an empty
            // string rather than throwing.
            get { return DataInceput.HasValue ? DataInceput.Value.ToString(Dictionar.GetText(44306)) : System.String.Empty; }
        }
       
        [System.Xml.Serialization.XmlIgnore]
        public System.String DataSfarsitText
        {
            get { return DataSfarsit.HasValue ? DataSfarsit.Value.ToString(Dictionar.GetText(44306)) : System.String.Empty; }
        }
       
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p13")]
        public System.Nullable<System.Int32> IdStatPlataDetaliu { get; set; }
       
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p14")]
        public System.Int32 IdPersoana { get; set; }
       
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p15")]
        public System.Nullable<System.Boolean> AreContColector
        {
            // The getter never returns null, so an unset value reads as false and is serialized as
            // false.
            get { return this.areContColector.HasValue ? this.areContColector.Value : false; }
            set { this.areContColector = value; }
        }
       
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p16")]
        public System.String ContColector { get; set; }
       
       
        /// <summary>
        /// The fields are joined with no separator, for example IdNomBanca 5, Cont "X" and
        /// ContPreferential true give "5XTrue" followed by the dates. Dates use the current
        /// culture's short date format and drop the time. Null strings add nothing.
        /// </summary>
        public System.String GetHashCodeAsString()
        {
            return string.Concat(this.IdNomBanca, this.Cont, this.ContPreferential, this.DataInceput.HasValue == true ? this.DataInceput.Value.ToShortDateString() : "", this.DataSfarsit.HasValue == true ? this.DataSfarsit.Value.ToShortDateString() : "",
                this.AreContColector, this.AlteInformatiiCont, this.NumeBanca);
        }
        public override int GetHashCode()
        {
            // Unlike GetHashCodeAsString, the dates are not included, so rows that differ only in
            // DataInceput or DataSfarsit get the same hash.
            return (this.IdNomBanca.ToString() + this.Cont + this.ContPreferential.ToString() + this.AlteInformatiiCont + this.NumeBanca + this.AreContColector.ToString()).GetHashCode();
        }
    }
}
