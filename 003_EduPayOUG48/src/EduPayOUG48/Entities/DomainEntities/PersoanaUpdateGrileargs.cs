/*
 * Pairs a form title with the PersoanaIncadrareEntity to update.
 */
namespace EduPayOUG48.Entities.DomainEntities
{
    public class PersoanaUpdateGrileArgs
    {
        public string FormTitle { get; set; }
        public PersoanaIncadrareEntity Incadrare { get; set; }
    }
}
