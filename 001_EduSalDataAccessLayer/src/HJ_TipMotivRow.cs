namespace EduSal.DataAccessLayer
{
    using Compute;
    using Compute.Managers;

    /// <summary>
    /// Stocare de Nomenclator HJ_TipMotiv
    /// </summary>
    public class HJ_TipMotivRow: IRow, Compute.INomRow, IListItemRow<int>
    {
        /// <summary>
        /// Get or set ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Valoarea campului  IDTipPlata
        /// </summary>
        public int IDTipPlata { get; set; }

        /// <summary>
        /// Valoarea cheii dupa care se executa filtrarea
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Valoarea datei dupa care se executa filtrarea
        /// </summary>
        public string Denumire { get; set; }

        /// <summary>
        /// Valoarea campului  Utilizabil
        /// </summary>
        public bool Utilizabil { get; set; }


        /// <summary>
        /// Value returns Id and Text returns Denumire for list binding; IDTipPlata and Utilizabil
        /// are not applied here and any filtering on them happens elsewhere.
        /// </summary>
        public int Value { get { return Id; } }
        public string Text { get { return Denumire; } }
	}
}
