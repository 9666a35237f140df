using System;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Compute.Managers
{
    /// <summary>
    /// Clasa cu ajutoare pentru controlul metodelor de acces la baza de date pentru manageri
    /// </summary>
    public static class DBHelper
    {
        /// <summary>
        /// Returneaza valoarea in tipul generic pasat din rowul dat 
        /// </summary>
        /// <typeparam name="T">Tipul pentru conversie</typeparam>
        /// <param name="row">Liniile din care se extrage valoarea coloanei</param>
        /// <param name="colName">Numele coloanei care se extrage</param>
        /// <returns>Valoarea coloanei</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T GetDBValue<T>(this DataRow row, string colName)
        {
            // A missing column yields default(T) rather than throwing, so a misspelled column name
            // silently reads as zero, null or false.
            if (row.Table.Columns.Contains(colName))
            {
                var dbValue = row[colName];
                // A database NULL also yields default(T), so it cannot be told apart from a stored
                // zero for value types.
                if (dbValue != DBNull.Value)
                {
                    // This is an unboxing cast, so T must match the stored column type exactly;
                    // asking for long from an int column throws InvalidCastException.
                    return (T)dbValue;
                }
            }
            return default(T);
        }
    }
}
