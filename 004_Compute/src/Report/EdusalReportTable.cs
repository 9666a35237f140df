using System;
using System.Linq;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute.Report
{
    /// <summary>
    /// Clasa de baza pentru controlul tabelelor de raport
    /// </summary>
    public class EdusalReportTable : DataTable
    {
        /// <summary>
        /// Coloana rownumber pentru rapoarte
        /// </summary>
        public const string COL_ROWNUMBER = "RowNumber";

        /// <summary>
        /// Rowul curent lucru pentru tabela
        /// </summary>
        public DataRow CurrentRow { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Constructorul obiectului de baza
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EdusalReportTable()
        {
            // Every report table gets RowNumber first, so derived tables always start their own
            // columns after it.
            this.Columns.Add(COL_ROWNUMBER, typeof(int));
        }

        /// <summary>
        /// Creaza un rand nou in tabela curenta
        /// </summary>
        /// <returns>Rand nou creat</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataRow MoveToNewRow()
        {
            // CurrentRow is replaced before the row is added, so SetValue always writes to the
            // newest row.
            this.CurrentRow = this.NewRow();
            this.Rows.Add(CurrentRow);
            // RowNumber is the count after the add, so numbering is 1-based: the first row gets 1,
            // the third gets 3. Rows removed earlier leave later numbers out of step.
            this.SetValue(COL_ROWNUMBER, this.Rows.Count);
            return CurrentRow;
        }

        /// <summary>
        /// Seteaza valoarea pe rand curent pentru coloana specificata
        /// </summary>
        /// <param name="columnName">Numele coloanei din tabela</param>
        /// <param name="value">Valoarea pentru coloana specificata</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetValue(string columnName, object value)
        {
            // Null is turned into DBNull so a nullable value can be written without the caller
            // checking it. SetValue needs CurrentRow, so MoveToNewRow must be called first.
            this.CurrentRow[columnName] = value ?? DBNull.Value;
        }
    }
}
