namespace EduSal.DataAccessLayer
{
    /// <summary>
    /// Interfata comuna pentru randurile de date.
    /// </summary>
    public interface IRow
    {
        /// <summary>
        /// Identifier common to every row type; both readable and writable through this interface.
        /// </summary>
        int Id { get; set; }
    }
}
