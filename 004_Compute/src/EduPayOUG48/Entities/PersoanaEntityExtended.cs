namespace EduPayOUG48.Entities
{
    /// <summary>
    /// Adds an eligibility text field to PersoanaEntity for the pay ordinance.
    /// </summary>
    public class PersoanaEntityExtended : PersoanaEntity
    {
        /// <summary>
        /// Not used: Eligibil reads and writes the base property, so both types see one value.
        /// </summary>
        private string eligibil;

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
