/*
 * Plain data holder for one row pairing a person with a funding source, an employment category and
 * three decimal amounts. Each property only reads or writes its private field and carries a
 * DataTable attribute. That attribute gives a column name, a caption, a CLR type and a flag.
 * Nothing here computes or checks the amounts; whatever fills the row sets them.
 */
using System.Data.SqlClient;
using System.Data;
using EduSal.DataAccessLayer;
using DorleDor.Common;

namespace Compute
{
    public class IndemnizatieInspectiiRowRaport
    {
        private int idPersoana;
        private string nume;
        private string prenume;
        /// <summary>
        /// Funding source and employment category are each kept twice, as an integer id and as a
        /// string value. Nothing here keeps the two in step, so the caller must set both.
        /// </summary>
        private int idNomSursaFinantare;
        private string nomSursaFinantareValue;
        private int idNomCategorieAngajare;
        private string nomCategorieAngajareValue;
        /// <summary>
        /// Nothing in this class links these three amounts to each other. Each holds exactly what
        /// was assigned to it.
        /// </summary>
        private decimal indemnizatieInspectii;
        private decimal impozit;
        private decimal restPlata;

        /// <summary>
        /// The three Id properties use the masked caption and false as the last argument. The name,
        /// label and amount properties use a readable caption and true.
        /// </summary>
        [DataTable("IdPersoana", "***************", typeof(int), false)]
        public int IdPersoana
        {
            get { return idPersoana; }
            set { idPersoana = value; }
        }

        [DataTable("Nume", "Nume", typeof(string), true)]
        public string Nume
        {
            get { return nume; }
            set { nume = value; }
        }

        [DataTable("Prenume", "Prenume", typeof(string), true)]
        public string Prenume
        {
            get { return prenume; }
            set { prenume = value; }
        }

        [DataTable("IdNomSursaFinantare", "***************", typeof(int), false)]
        public int IdNomSursaFinantare
        {
            get { return idNomSursaFinantare; }
            set { idNomSursaFinantare = value; }
        }

        [DataTable("NomSursaFinantareValue", "Sursa de finantare", typeof(string), true)]
        public string NomSursaFinantareValue
        {
            get { return nomSursaFinantareValue; }
            set { nomSursaFinantareValue = value; }
        }

        [DataTable("IdNomCategorieAngajare", "***************", typeof(int), false)]
        public int IdNomCategorieAngajare
        {
            get { return idNomCategorieAngajare; }
            set { idNomCategorieAngajare = value; }
        }

        [DataTable("NomCategorieAngajareValue", "Categorie de angajare", typeof(string), true)]
        public string NomCategorieAngajareValue
        {
            get { return nomCategorieAngajareValue; }
            set { nomCategorieAngajareValue = value; }
        }

        /// <summary>
        /// The attribute's type argument for the amounts is decimal, matching the property type.
        /// </summary>
        [DataTable("IndemnizatieInspectii", "Indemnizatie inspectii pentru grad", typeof(decimal), true)]
        public decimal IndemnizatieInspectii
        {
            get { return indemnizatieInspectii; }
            set { indemnizatieInspectii = value; }
        }

        [DataTable("Impozit", "Impozit", typeof(decimal), true)]
        public decimal Impozit
        {
            get { return impozit; }
            set { impozit = value; }
        }

        [DataTable("RestPlata", "Rest de plata", typeof(decimal), true)]
        public decimal RestPlata
        {
            get { return restPlata; }
            set { restPlata = value; }
        }
       
        /// <summary>
        /// Sets the three amounts to zero, the same value a decimal field holds by default. The
        /// string fields stay null and the ids stay zero until assigned.
        /// </summary>
        public IndemnizatieInspectiiRowRaport()
        {
            this.indemnizatieInspectii = 0;
            this.impozit = 0;
            this.restPlata = 0;
        }
    }
}
