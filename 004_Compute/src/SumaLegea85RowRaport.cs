using Common;

namespace Compute
{
    /// <summary>
    /// Contine identificatori si date necesare pentru generarea raportului "Suma legea 85".
    /// </summary>
    public class SumaLegea85RowRaport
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
        /// Gets or sets the SumaLegea85
        /// </summary>
        [DataTable("SumaLegea85", "Suma legea 85", typeof(decimal), true)]
        public decimal SumaLegea85 { get; set; }

        /// <summary>
        /// Gets or sets the Pensie
        /// </summary>
        [DataTable("Pensie", "Pensie", typeof(decimal), true)]
        public decimal Pensie { get; set; }

        /// <summary>
        /// Gets or sets the Sanatate
        /// </summary>
        [DataTable("Sanatate", "Sanatate", typeof(decimal), true)]
        public decimal Sanatate { get; set; }

        /// <summary>
        /// Gets or sets the Somaj
        /// </summary>
        [DataTable("Somaj", "Somaj", typeof(decimal), true)]
        public decimal Somaj { get; set; }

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
        /// Builds an empty report row. The ids stay 0 and the text fields stay null until the
        /// caller fills them.
        /// </summary>
        public SumaLegea85RowRaport()
        {
            // Every amount starts at zero, so a person without a Law 85 payment still shows zeros
            // rather than gaps. Nothing here derives RestPlata from the other amounts, so the
            // caller sets net pay along with the deductions.
            SumaLegea85 = 0;
            Pensie = 0;
            Sanatate = 0;
            Somaj = 0;
            Impozit = 0;
            // Keep this list in step with the decimal properties above when an amount column is
            // added.
            RestPlata = 0;
        }
    }
}
