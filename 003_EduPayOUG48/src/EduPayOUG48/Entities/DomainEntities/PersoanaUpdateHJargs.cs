/*
 * Pairs a form title with the PersoanaEntity to update.
 */
namespace EduPayOUG48.Entities.DomainEntities
{
    public class PersoanaUpdateHJArgs
    {
        public string FormTitle { get; set; }
        public PersoanaEntity Entity { get; set; }        
    }
}
