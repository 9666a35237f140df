namespace EduPayOUG48.Entities
{
    /// <summary>
    /// A PersoanaEntity for the pay ordinance; its eligibility text is the base one.
    /// </summary>
    public class PersoanaEntityExtended : PersoanaEntity
    {
        /// <summary>
        /// Reads and writes the base property, so both types see one value.
        /// </summary>
        public new string Eligibil
        {
            get => base.Eligibil;
            set => base.Eligibil = value;
        }

        public PersoanaEntityExtended()
        {
        }
    }
}
