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
	public class HJ_ResponsePackage: JSONSerializableClass
    {
        /// <summary>
        /// This package carries fewer members than the request; any request member absent here is
        /// dropped when the server's JSON is read into this type.
        /// </summary>
        [DataMember]
        public int Version { get; set; }
        
        [DataMember]
        public int Status { get; set; }
        
        /// <summary>
        /// The name differs from the request's IDVersionHistory, so the two JSON keys never match
        /// each other.
        /// </summary>
        [DataMember]
        public int IDHJVersionHistory { get; set; }

        [DataMember]
        public List<HJ_PersoanaRow> Persoane { get; set; }
    }
}
