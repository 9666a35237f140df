/*
 * Describes one report row that pairs a person and a funding source with an employment category.
 * For each of pension and health, the row carries a capped amount, an uncapped amount and a
 * difference. Each property carries a DataTableAttribute with a column name, a caption, a CLR type
 * and a boolean flag.
 */
namespace Compute
{
    public partial class ContributiiPlafonateRowRaport
    {
        /// <summary>
        /// Starts all six amounts at zero. The id and text properties keep their default values of
        /// 0 and null.
        /// </summary>
        public ContributiiPlafonateRowRaport()
        {
            this.PensiePlaf = 0;
            this.PensieNeplaf = 0;
            this.DiferentaPensie = 0;

            this.SanatatePlaf = 0;
            this.SanatateNeplaf = 0;
            this.DiferentaSanatate = 0;
        }

        /// <summary>
        /// The fourth attribute argument is false for the three id columns and true for the name,
        /// label and amount columns.
        /// </summary>
        [DataTableAttribute("IdPersoana", nameof(IdPersoana), typeof(int), false)]
        public int IdPersoana { get; set; }

        [DataTableAttribute("Nume", nameof(Nume), typeof(string), true)]
        public string Nume { get; set; }

        [DataTableAttribute("Prenume", nameof(Prenume), typeof(string), true)]
        public string Prenume { get; set; }

        [DataTableAttribute("IdNomSursaFinantare", nameof(IdNomSursaFinantare), typeof(int), false)]
        public int IdNomSursaFinantare { get; set; }

        /// <summary>
        /// The caption here is a readable label rather than the property name, as it is for the
        /// category label below.
        /// </summary>
        [DataTableAttribute("NomSursaFinantareValue", "Sursa de finantare", typeof(string), true)]
        public string NomSursaFinantareValue { get; set; }

        [DataTableAttribute("IdNomCategorieAngajare", nameof(IdNomCategorieAngajare), typeof(int), false)]
        public int IdNomCategorieAngajare { get; set; }

        [DataTableAttribute("NomCategorieAngajareValue", "Categorie de angajare", typeof(string), true)]
        public string NomCategorieAngajareValue { get; set; }

        /// <summary>
        /// The capped and uncapped amounts and their difference are stored independently. Nothing
        /// in this class computes one from the others.
        /// </summary>
        [DataTableAttribute("PensiePlaf", nameof(PensiePlaf), typeof(decimal), true)]
        public decimal PensiePlaf { get; set; }

        [DataTableAttribute("PensieNeplaf", nameof(PensieNeplaf), typeof(decimal), true)]
        public decimal PensieNeplaf { get; set; }

        [DataTableAttribute("DiferentaPensie", nameof(DiferentaPensie), typeof(decimal), true)]
        public decimal DiferentaPensie { get; set; }

        [DataTableAttribute("SanatatePlaf", nameof(SanatatePlaf), typeof(decimal), true)]
        public decimal SanatatePlaf { get; set; }

        [DataTableAttribute("SanatateNeplaf", nameof(SanatateNeplaf), typeof(decimal), true)]
        public decimal SanatateNeplaf { get; set; }

        [DataTableAttribute("DiferentaSanatate", nameof(DiferentaSanatate), typeof(decimal), true)]
        public decimal DiferentaSanatate { get; set; }
    }
}
