namespace EduSal.DataAccessLayer
{
    using System;
    using System.Collections.Generic;

    using System.Runtime.Serialization;

    /// <summary>
    /// Pachetul de HJ reprezinta un pachet ce poarta informatia aferenta
    /// unei hotarari judecatoresti, in format json-serializabil. In cadrul
    /// liniilor aplicatiei, acest pachet este intotdeauna vehiculat ca string,
    /// in timp ce obiectele de tip HJ_RequestPackage si HJ_ResponsePackage 
    /// sunt folosite doar la capitole
    /// </summary>

    [DataContract]
    [KnownType(typeof(HJ_PersoanaRow))]
    [KnownType(typeof(HJ_DosarRow))]
    [KnownType(typeof(HJ_Dosar_PerioadaSumaRow))]
    [KnownType(typeof(HJ_Dosar_EsalonarePlataRow))]
    [KnownType(typeof(HJ_Dosar_PlatiEfectuateRow))]
	public class HJ_RequestPackage : JSONSerializableClass
	{
        /// <summary>
        /// Only members marked DataMember reach the JSON; a property added without the attribute is
        /// silently left out of the package in both directions.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string CodScoala { get; set; }

        [DataMember]
        public int Version { get; set; }

        [DataMember]
        public int IDVersionHistory { get; set; }

        [DataMember]
        public int Status { get; set; }

        /// <summary>
        /// The KnownType list on the class names these row types; a new row list added here needs
        /// its row type declared there as well.
        /// </summary>
        [DataMember]
        public List<HJ_PersoanaRow> Persoane { get; set; }

        [DataMember]
        public List<HJ_DosarRow> Dosare { get; set; }

        [DataMember]
        public List<HJ_Dosar_PerioadaSumaRow> PerioadeSiSume { get; set; }

        [DataMember]
        public List<HJ_Dosar_PlatiEfectuateRow> PlatiEfectuate { get; set; }

        /// <summary>
        /// Lists left null are written as null rather than as an empty array, and come back null
        /// after FromJSON, so readers must check for null.
        /// </summary>
        [DataMember]
        public List<HJ_Dosar_EsalonarePlataRow> EsalonarePlati { get; set; }
    }
}
