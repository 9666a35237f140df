/*
 * Records one log entry linked through IDNecesarOUG48 to another record, with an integer state, a
 * send date and type, a reply date and type, and free-text comments.
 */
using System;
using DorleDor.Common;

namespace EduPayOUG48.Entities
{
    [Serializable]
    [EdupayTable(Name = "NecesarOUG48_Log")]
    public class NecesarOUG48LogEntity : EntityBase
    {
        public Guid IDNecesarOUG48 { get; set; }        
        public int Stare { get; set; }
        public DateTime DataTrimitere { get; set; }
        public int TipTrimitere { get; set; }
        public DateTime DataRaspuns { get; set; }
        public int TipRaspuns { get; set; }
        public string Comentarii { get; set; }
    }
}
