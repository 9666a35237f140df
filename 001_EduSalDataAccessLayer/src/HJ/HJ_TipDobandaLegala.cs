/*
 * Two plain data types carry an Id, Key and Denumire; only the first also exposes Id and Denumire
 * as the Value and Text of a list item.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
using Compute;
using Compute.Managers;


namespace EduSal.DataAccessLayer.HJ
{
    public class HJ_TipDobandaLegala : INomRow, IListItemRow<int>, IListItemRow
    {        
        public int Id { get; set; }
        public string Key { get; set; }
        public string Denumire { get; set; }
        #region IListItemRow Members

        /// <summary>
        /// Value reads Id, so list items are identified by Id.
        /// </summary>
        public int Value
        {
            get { return this.Id; }
        }

         /// <summary>
         /// Text reads Denumire as the item's displayed label.
         /// </summary>
         public string Text
         {
             get { return this.Denumire; }
         }

        #endregion

    }

    /// <summary>
    /// Holds the same three fields as an IRow, without list-item members.
    /// </summary>
    public class HJ_TipDobandaLegalaRow :IRow
    {
        public int Id { get; set; }
        public string Key { get; set; }
        public string Denumire { get; set; }
    }
}
