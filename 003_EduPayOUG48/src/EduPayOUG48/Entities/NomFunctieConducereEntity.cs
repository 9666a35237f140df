/*
 * Entity tagged with EdupayTable naming NomFunctieConducere, adding a Nume string to EntityBase.
 */
using DorleDor.Common;

namespace EduPayOUG48.Entities
{
    [EdupayTable(Name = "NomFunctieConducere")]
    public class NomFunctieConducereEntity : EntityBase
    {
        public string Nume { get; set; }
    }
}
