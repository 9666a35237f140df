/*
 * Plain row with no base class or table attribute, holding a school code, an upload Guid, a status
 * with its date, a send-blocked flag and comments.
 */
using System;

namespace EduPayOUG48.Entities
{
    public class OUG48NecesarStatusRow
    {
        public int ID { get; set; }
        public string CodScoala { get; set; }
        public Guid OUG48_Upload_Id { get; set; }
        public int Status { get; set; }
        public bool TrimitereBlocata { get; set; }
        public DateTime DataStatus { get; set; }
        public string Comentarii { get; set; }
    }
}
