using Common;

namespace Compute
{
    /// <summary>
    /// Contine identificatori si date necesare pentru generarea raportului "Dobanda".
    /// </summary>
    public class DobandaRowRaport
    {
        /// <summary>
        /// Gets or sets the IdPersoana
        /// </summary>
        [DataTable("IdPersoana", "*******", typeof(int), false)]
        public int IdPersoana { get; set; }

        /// <summary>
        /// Gets or sets the Nume
        /// </summary>
        [DataTable("Nume", "Nume", typeof(string), true)]
        public string Nume { get; set; }

        /// <summary>
        /// Gets or sets the Prenume
        /// </summary>
        [DataTable("Prenume", "Prenume", typeof(string), true)]
        public string Prenume { get; set; }

        /// <summary>
        /// Gets or sets the SursaFinantareID
        /// </summary>
        [DataTable("IdNomSursaFinantare", "*******", typeof(int), false)]
        public int IdNomSursaFinantare { get; set; }

        /// <summary>
        /// Gets or sets the SursaFinantareValue
        /// </summary>
        [DataTable("NomSursaFinantareValue", "Sursa de finantare", typeof(string), true)]
        public string NomSursaFinantareValue { get; set; }

        /// <summary>
        /// Gets or sets the CategorieAngajareID
        /// </summary>
        [DataTable("IdNomCategorieAngajare", "*******", typeof(int), false)]
        public int IdNomCategorieAngajare { get; set; }

        /// <summary>
        /// Gets or sets the CategorieAngajareValue
        /// </summary>
        [DataTable("NomCategorieAngajareValue", "Categorie de angajare", typeof(string), true)]
        public string NomCategorieAngajareValue { get; set; }

        /// <summary>
        /// Gets or sets the Dobanda
        /// </summary>
        [DataTable("Dobanda", "Dobanda", typeof(decimal), true)]
        public decimal Dobanda { get; set; }

        /// <summary>
        /// Gets or sets the Impozit
        /// </summary>
        [DataTable("Impozit", "Impozit", typeof(decimal), true)]
        public decimal Impozit { get; set; }

        /// <summary>
        /// Gets or sets the RestPlata
        /// </summary>
        [DataTable("RestPlata", "RestPlata", typeof(decimal), true)]
        public decimal RestPlata { get; set; }

        /// <summary>
        /// Builds an empty interest row. The ids stay 0 and the text fields stay null until the
        /// caller fills them.
        /// </summary>
        public DobandaRowRaport()
        {
            // Interest, tax and net pay start at zero, so a person with no interest reports zeros.
            // RestPlata is not computed from Dobanda and Impozit here, so whoever fills the row
            // sets all three.
            Dobanda = 0;
            Impozit = 0;
            RestPlata = 0;
        }
    }
}
