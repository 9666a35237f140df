/*
 * Holds one row of a staffing report. It pairs funding source and employment category as
 * identifier plus display text, and adds descriptive job and seniority fields, a grid salary, a
 * salary fund and six post counts. Each property carries a DataTable attribute with column name,
 * label, column type and a flag; the flag is false only on the two identifier columns, and every
 * other column is flagged true.
 */
using System.Data;
using DorleDor.Common;

namespace Compute
{
    public class StatDeFunctiiLaDataRowRaport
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
        /// Seniority is held as text rather than a number, so no arithmetic is applied to it here.
        /// </summary>
        [DataTable("VechimeInvatamant", "Vechime in invatamant", typeof(string), true)]
        public string VechimeInvatamant{get; set;}
        [DataTable("SalariuGrilaNormaCompleta", "Salariu grila", typeof(int), true)]
        public decimal SalariuGrilaNormaCompleta { get; set; }
        [DataTable("FondSalarii", "Fond salarii", typeof(int), true)]
        public decimal FondSalarii { get; set; }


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
        /// Reserved posts appear only in this row type, alongside the five counts it shares with
        /// the allowance report row.
        /// </summary>
        [DataTable("PosturiRezervate", "Posturi rezervate", typeof(decimal), true)]
        public decimal PosturiRezervate { get; set; }

        /// <summary>
        /// Zeroes both money amounts and all six post counts. Decimals already default to zero, so
        /// these assignments only make the starting state explicit, while the string fields stay
        /// null.
        /// </summary>
        public StatDeFunctiiLaDataRowRaport() {
            SalariuGrilaNormaCompleta = 0m;
            FondSalarii = 0m;

            PosturiTotal = 0;
            PosturiOcupate = 0;
            PosturiCumul = 0;
            PosturiPCO = 0;
            PosturiVacante = 0;
            PosturiRezervate = 0;
        }
    }
}
