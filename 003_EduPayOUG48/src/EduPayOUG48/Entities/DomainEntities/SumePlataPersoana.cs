namespace EduPayOUG48.Entities.DomainEntities
{
    public class SumePlataPersoana
    {
        /// <summary>
        /// Codul Numeric Personal al persoanei
        /// </summary>
        public string CNP { get; set; }

        /// <summary>
        /// Suma excedent (-) sau suma platita (+) de persoana
        /// </summary>
        public decimal SumaPlata { get; set; }

        /// <summary>
        /// Declaring the CNP constructor removes the implicit parameterless one, so this keeps it
        /// available.
        /// </summary>
        public SumePlataPersoana()
        {
            
        }
        /// <summary>
        /// SumaPlata starts at 0 until it is assigned.
        /// </summary>
        public SumePlataPersoana(string cnp)
            : this()
        {
            CNP = cnp;
        }
    }
}
