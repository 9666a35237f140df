/*
 * Defines three row types that implement IRow and hold only auto-properties, apart from a few
 * display strings. In the two DataContract classes, only properties marked DataMember are
 * serialized, so the integer Id and IDDosar are left out while the GUID strings are included. The
 * change-log row has no serialization attributes.
 */
using System;

namespace EduSal.DataAccessLayer 
{
    /// <summary>
    /// A serialized instance carries the GUIDs, the year and quarter numbers and both amounts. Id
    /// and IDDosar have no DataMember, so they come back as 0 after a round trip.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class HJ_Dosar_EsalonarePlataRow : IRow
    {
        [System.Runtime.Serialization.DataMember]
        public string DosarGUID { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string PersoanaGUID { get; set; }
        public int Id { get; set; }
        public int IDDosar { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int NumarAn { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int NumarTrimestru { get; set; }
        [System.Runtime.Serialization.DataMember]
        public decimal Planificat { get; set; }
        [System.Runtime.Serialization.DataMember]
        public decimal Platit { get; set; }
    }

    [System.Runtime.Serialization.DataContract]
    public class HJ_Dosar_PlatiEfectuateRow : IRow
    {
        // The captions of the payments grid are in no file: each is the property's own name, as GridModel.DefineColumn uses when no caption is given.
        public const string PerioadaPropertyDisplayName = "Perioada";
        public const string SumaStatDePlataPropertyDisplayName = "SumaStatDePlata";
        public const string InflatiePropertyDisplayName = "Inflatie";
        public const string SumaTitluPropertyDisplayName = "SumaTitlu";
        public const string TransaPropertyDisplayName = "Transa";
        public const string D112PropertyDisplayName = "D112";

        [System.Runtime.Serialization.DataMember]
        public string DosarGUID { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string PersoanaGUID { get; set; }
        /// <summary>
        /// Produces a four-digit year, an underscore and a two-digit month; the day and time of
        /// Luna are dropped.
        /// </summary>
        public string LunaAsString { get { return this.Luna.ToString("yyyy_MM"); } }
        /// <summary>
        /// The decimal is cast to int before formatting, which drops the fraction: 1234.99 becomes
        /// 1234 and prints with zero decimals in Romanian currency style. An amount outside the int
        /// range throws OverflowException on the cast.
        /// </summary>
        public string SumaStatDePlataAsString { get { System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("ro-RO"); return ((int)this.SumaStatPlata).ToString("C", ci); } }
        /// <summary>
        /// Works like SumaStatDePlataAsString, including the truncation and the overflow case, but
        /// uses ValoareInflatie; the next line does the same for SumaTitlu.
        /// </summary>
        public string InflatieAsString { get { System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("ro-RO"); return ((int)this.ValoareInflatie).ToString("C", ci); } }
        public string SumaTitluAsString { get { System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("ro-RO"); return ((int)this.SumaTitlu).ToString("C", ci); } }
        public int Id { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int IDStatPlataAlteDrepturi { get; set; }
        public int IDDosar { get; set; }
        [System.Runtime.Serialization.DataMember]
        public DateTime Luna { get; set; }
        [System.Runtime.Serialization.DataMember]
        public decimal ValoareInflatie { get; set; }
        [System.Runtime.Serialization.DataMember]
        public decimal SumaTitlu { get; set; }
        [System.Runtime.Serialization.DataMember]
        public decimal SumaStatPlata { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int Transa { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int D112 { get; set; }
    }

    #region ChangeLog
    /// <summary>
    /// Unlike the two rows above, it has no DataContract or DataMember attributes.
    /// </summary>
    public class HJ_ChangeLogRow : IRow
    {
        #region Public Properties

        public int Id { get; set; }

        public Guid UniqueIdentifier { get; set; }
        public int OperationId { get; set; }
        public int Version { get; set; }
        public int EntityTypeId { get; set; }
        #endregion

    }
    #endregion

}
