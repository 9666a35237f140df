/*
 * Groups a form title, a PersoanaEntity, a CodScoala and a DateFrom to DateTo range; nothing here
 * checks the order of the two dates.
 */
using System;

namespace EduPayOUG48.Entities.DomainEntities
{
    public class PersoanaImportArgs
    {
        public string FormTitle { get; set; }
        public PersoanaEntity Persoana { get; set; }
        public string CodScoala { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
    }
}
