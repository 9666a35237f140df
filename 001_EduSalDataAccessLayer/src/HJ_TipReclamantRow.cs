namespace EduSal.DataAccessLayer
{
    using Compute;
    using Compute.Managers;

    /// <summary>
    /// Stocare de Nomenclator HJ_TipReclamant
    /// </summary>
    public class HJ_TipReclamantRow: IRow, Compute.INomRow, IListItemRow<int>
    {
        /// <summary>
        /// Get or set ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Valoarea cheii dupa care se executa filtrarea
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Valoarea datei dupa care se executa filtrarea
        /// </summary>
        public string Denumire { get; set; }


        /// <summary>
        /// Value returns Id and Text returns Denumire for list binding; Key plays no part in what
        /// is shown or selected.
        /// </summary>
        public int Value { get { return Id; } }
        public string Text { get { return Denumire; } }
	}
}
