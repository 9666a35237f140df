namespace EduSal.DataAccessLayer
{
    using Compute;
    using Compute.Managers;

    /// <summary>
    /// Stocare de Nomenclator trans
    /// </summary>
    public class HJ_NomTranseRow: IRow, Compute.INomRow, IListItemRow<int>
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
        /// Value and Text expose Id and Denumire to list controls; Key is not used by either.
        /// </summary>
        public int Value { get { return Id; } }
        public string Text { get { return Denumire; } }
	}
}
