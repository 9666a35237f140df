/*
 * Holds one row of a management-allowance report. It pairs two numeric identifiers with display
 * texts for funding source and employment category, and adds descriptive job fields, an allowance
 * percentage and five post counts. Every property carries a DataTable attribute giving a column
 * name, a label, a column type and a flag; the flag is false only on the two identifier columns.
 */
using System.Data;
using DorleDor.Common;

namespace Compute
{
    public class IndemnCondLaDataRowRaport
    {
        [DataTable("IDNomSursaFinantare", "*******", typeof(int), false)]
        public int IDNomSursaFinantare{get; set;}
        [DataTable("NomSursaFinantareValue", "Sursa de finantare", typeof(string), true)]
        public string NomSursaFinantareValue{get; set;}

        [DataTable("IDNomCategorieAngajare", "*******", typeof(int), false)]
        public int IDNomCategorieAngajare{get; set;}
        [DataTable("NomCategorieAngajareValue", "Categorie de angajare", typeof(string), true)]
        public string NomCategorieAngajareValue{get; set;}
        [DataTable("Functie", "Functie", typeof(string), true)]
        public string Functie{get; set;}
        [DataTable("Studii", "Studii", typeof(string), true)]
        public string Studii{get; set;}
        [DataTable("FunctieConducere", "Functie de conducere", typeof(string), true)]
        public string FunctieConducere{get; set;}
        [DataTable("GradDidactic", "Grad didactic", typeof(string), true)]
        public string GradDidactic{get; set;}
      
        /// <summary>
        /// Nullable, yet the constructor sets it to zero, so it is null only when a caller assigns
        /// null afterwards.
        /// </summary>
        [DataTable("IndemnizatieConducerePr", "%IndemnizatieConducere", typeof(decimal), true)]
        public decimal? IndemnizatieConducerePr { get; set; }

        /// <summary>
        /// Post counts are decimal, so fractional posts such as 0.5 can be held.
        /// </summary>
        [DataTable("PosturiTotal", "Posturi total", typeof(decimal), true)]
        public decimal PosturiTotal { get; set; }
        [DataTable("PosturiOcupate", "Posturi ocupate", typeof(decimal), true)]
        public decimal PosturiOcupate { get; set; }
        [DataTable("PosturiCumul", "Posturi cumul", typeof(decimal), true)]
        public decimal PosturiCumul { get; set; }
        [DataTable("PosturiPCO", "Posturi PCO", typeof(decimal), true)]
        public decimal PosturiPCO { get; set; }
        [DataTable("PosturiVacante", "Posturi vacante", typeof(decimal), true)]
        public decimal PosturiVacante { get; set; }

        /// <summary>
        /// Starts every numeric display column at zero, so a row built without data reports zeros.
        /// The two identifiers already default to zero and the string fields stay null.
        /// </summary>
        public IndemnCondLaDataRowRaport() {
            IndemnizatieConducerePr = 0m;
            PosturiTotal = 0;
            PosturiOcupate = 0;
            PosturiCumul = 0;
            PosturiPCO = 0;
            PosturiVacante = 0;
            
        }       

      
    }
}
