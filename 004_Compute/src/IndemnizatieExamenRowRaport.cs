/*
 * Holds one line of the exam-allowance pay report: who was paid, from which funding source and
 * employment category, and the allowance with its tax and net pay. The row-based constructor first
 * chains to the parameterless one, then copies a pay detail row field by field. Nullable source
 * values become 0 on the way in. The payment-type code is derived from whether the allowance is
 * non-zero. Each report column is declared by the DataTable attribute on its property.
 */
using System;
using System.Data;

namespace Compute
{
    public class IndemnizatieExamenRowRaport
    {
        private Int32 m_IdPersoana;
        /// <summary>
        /// Id columns carry a masked caption and a false flag, while the name, label and amount
        /// columns below carry readable captions and true.
        /// </summary>
        [DataTable("IdPersoana", "*******", typeof(Int32), false)]
        public Int32 IdPersoana
        {
            get { return m_IdPersoana; }
            set { m_IdPersoana = value; }
        }

        private string m_Nume;
        [DataTable("Nume", "Nume", typeof(string), true)]
        public string Nume
        {
            get { return m_Nume; }
            set { m_Nume = value; }
        }

        private string m_Prenume;
        [DataTable("Prenume", "Prenume", typeof(string), true)]
        public string Prenume
        {
            get { return m_Prenume; }
            set { m_Prenume = value; }
        }

        private int m_IdNomSursaFinantare;
        [DataTable("IdNomSursaFinantare", "*******", typeof(Int32), false)]
        public int IdNomSursaFinantare
        {
            get { return m_IdNomSursaFinantare; }
            set { m_IdNomSursaFinantare = value; }
        }
        private string m_NomSursaFinantareValue;
        [DataTable("NomSursaFinantareValue", "Sursa de finantare", typeof(string), true)]
        public string NomSursaFinantareValue
        {
            get { return m_NomSursaFinantareValue; }
            set { m_NomSursaFinantareValue = value; }
        }
        private int m_IdNomCategorieAngajare;
        [DataTable("IdNomCategorieAngajare", "*******", typeof(Int32), false)]
        public int IdNomCategorieAngajare
        {
            get { return m_IdNomCategorieAngajare; }
            set { m_IdNomCategorieAngajare = value; }
        }
        private string m_NomCategorieAngajareValue;
        [DataTable("NomCategorieAngajareValue", "Categorie de angajare", typeof(string), true)]
        public string NomCategorieAngajareValue
        {
            get { return m_NomCategorieAngajareValue; }
            set { m_NomCategorieAngajareValue = value; }
        }
        private decimal m_IndemnizatieExamen;
        [DataTable("IndemnizatieExamen", "Indemnizatie de examen", typeof(decimal), true)]
        public decimal IndemnizatieExamen
        {
            get { return m_IndemnizatieExamen; }
            set { m_IndemnizatieExamen = value; }
        }

        private decimal m_Impozit;
        [DataTable("Impozit", "Impozit", typeof(decimal), true)]
        public decimal Impozit
        {
            get { return m_Impozit; }
            set { m_Impozit = value; }
        }
        private decimal m_RestPlata;
        [DataTable("RestPlata", "Rest de plata", typeof(decimal), true)]
        public decimal RestPlata
        {
            get { return m_RestPlata; }
            set { m_RestPlata = value; }
        }
        /// <summary>
        /// The amounts start at zero here, and the row-based constructor runs this first.
        /// </summary>
        public IndemnizatieExamenRowRaport()
        {

            IndemnizatieExamen = 0;
            Impozit = 0;
            RestPlata = 0;
        }

        /// <summary>
        /// The payment-type code the exam report keeps (3234, its caller's filter): set when the row holds
        /// that payment (a non-zero amount), else 0.
        /// </summary>
        public int CodTipPlata { get; set; }

        /// <summary>
        /// One report row from a pay detail row: the row's members of the same names (the exam allowance's own tax and net pay).
        /// </summary>
        public IndemnizatieExamenRowRaport(StatPlataDetaliiSursaFinantareRow row) : this()
        {
            IdPersoana = row.IDPersoana;
            Nume = row.Nume;
            Prenume = row.Prenume;
            // A null funding-source id becomes 0, so 0 here stands for "no source", not a real id.
            IdNomSursaFinantare = row.IdNomSursaFinantare.GetValueOrDefault();
            NomSursaFinantareValue = row.SursaFinantare;
            IdNomCategorieAngajare = row.IDNomCategorieAngajare.GetValueOrDefault();
            NomCategorieAngajareValue = row.NomCategorieAngajareValue;
            // A null allowance becomes 0, which also leaves CodTipPlata at 0 on the next line.
            IndemnizatieExamen = row.IndemnizatieExamen.GetValueOrDefault();
            // Example: an allowance of 150 gives 3234; a null or 0 allowance gives 0.
            CodTipPlata = IndemnizatieExamen != 0 ? 3234 : 0;
            // Tax and net pay are copied as stored, not recomputed from the allowance, so
            // RestPlata need not equal IndemnizatieExamen minus Impozit.
            Impozit = row.ImpozitIndemnizatieExamen.GetValueOrDefault();
            RestPlata = row.RestDePlataIndemnizatieExamen.GetValueOrDefault();
        }

        
    }
}
