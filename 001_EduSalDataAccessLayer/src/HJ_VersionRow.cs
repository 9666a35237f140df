namespace EduSal.DataAccessLayer
{
    using System;
    using Compute;

    /// <summary>
    /// Stocare de Nomenclator HJ_Version
    /// </summary>
    [Serializable()]
    public class HJ_VersionRow: IRow
    {
        /// <summary>
        /// Get or set ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Valoarea campului  CurrentVersion
        /// </summary>
        public int CurrentVersion { get; set; }

        /// <summary>
        /// Valoarea campului  StatusId
        /// </summary>
        public int StatusId { get; set; }
	}
}
