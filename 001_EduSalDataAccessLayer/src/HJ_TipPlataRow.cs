namespace EduSal.DataAccessLayer
{
    using Compute;
    using Compute.Managers;

    /// <summary>
    /// Stocare de Nomenclator HJ_TipPlata
    /// </summary>
    public class HJ_TipPlataRow: IRow, Compute.INomRow, IListItemRow<int>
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
        /// Value maps to Id and Text to Denumire when this row is shown in a list; Key is not
        /// exposed through these members.
        /// </summary>
        public int Value { get { return Id; } }
        public string Text { get { return Denumire; } }
	}
}
