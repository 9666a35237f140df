namespace EduPayOUG48.Entities
{
    /// <summary>
    /// Adds an eligibility text field to PersoanaEntity for the pay ordinance.
    /// </summary>
    public class PersoanaEntityExtended : PersoanaEntity
    {
        /// <summary>
        /// Stays null until set; a plain constructor never assigns it.
        /// </summary>
        private string eligibil;

        public string Eligibil
        {
            get => this.eligibil;
            set => this.eligibil = value;
        }

        public PersoanaEntityExtended()
        {
        }
    }
}
