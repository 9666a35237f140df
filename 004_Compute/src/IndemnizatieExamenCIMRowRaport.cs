/*
 * Holds one person's row for a report on the CIM exam allowance: identity and name, funding source
 * and employment category as id/label pairs, then the allowance, the pension, unemployment, health
 * and tax amounts, and the remainder to pay.
 */
namespace Compute
{
    public class IndemnizatieExamenCIMRowRaport
    {
        /// <summary>
        /// The id columns share a masked label and a false last argument, unlike the named text and
        /// amount columns, which all pass true.
        /// </summary>
        [DataTable("IdPersoana", "*******", typeof(int), false)]
        public int IdPersoana { get; set; }

        [DataTable("Nume", "Nume", typeof(string), true)]
        public string Nume { get; set; }

        [DataTable("Prenume", "Prenume", typeof(string), true)]
        public string Prenume { get; set; }

        [DataTable("IdNomSursaFinantare", "*******", typeof(int), false)]
        public int IdNomSursaFinantare { get; set; }

        [DataTable("NomSursaFinantareValue", "Sursa de finantare", typeof(string), true)]
        public string NomSursaFinantareValue { get; set; }

        [DataTable("IdNomCategorieAngajare", "*******", typeof(int), false)]
        public int IdNomCategorieAngajare { get; set; }

        [DataTable("NomCategorieAngajareValue", "Categorie de angajare", typeof(string), true)]
        public string NomCategorieAngajareValue { get; set; }

        /// <summary>
        /// Each decimal column names its header text in the attribute's second argument and passes
        /// typeof(decimal), matching the property type.
        /// </summary>
        [DataTable("IndemnizatieExamenCIM", "Indemnizatie de examen CIM", typeof(decimal), true)]
        public decimal IndemnizatieExamenCIM { get; set; }

        [DataTable("Pensie", "Pensie", typeof(decimal), true)]
        public decimal Pensie { get; set; }

        [DataTable("Somaj", "Somaj", typeof(decimal), true)]
        public decimal Somaj { get; set; }

        [DataTable("Sanatate", "Sanatate", typeof(decimal), true)]
        public decimal Sanatate { get; set; }

        [DataTable("Impozit", "Impozit", typeof(decimal), true)]
        public decimal Impozit { get; set; }

        [DataTable("RestPlata", "Rest de plata", typeof(decimal), true)]
        public decimal RestPlata { get; set; }

        /// <summary>
        /// The constructor starts the allowance, tax and remainder at zero; the other decimals also
        /// begin at zero as the language default.
        /// </summary>
        public IndemnizatieExamenCIMRowRaport()
        {
            IndemnizatieExamenCIM = 0;
            Impozit = 0;
            RestPlata = 0;
        }
    }
}
