using System;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Compute.Extensions
{
    /// <summary>
    /// Clasa de baza pentru extensii pentru obiecte DataRow
    /// </summary>
    public static class DataRowExtensions
    {
        /// <summary>
        /// Funtie extensie pentru a verifica daca un rand are o coloana data ca parametru
        /// </summary>
        /// <param name="row">Randul de verificat</param>
        /// <param name="columnName">Numele coloanei</param>
        /// <returns>TRUE daca randul are coloana data ca parametru</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool HasColumn(this DataRow row, string columnName)
        {
            // A null row, or a row that is detached from any table, counts as not having the
            // column instead of throwing.
            return row != null && row.Table != null && row.Table.Columns.Contains(columnName);
        }

        /// <summary>
        /// Returneaza valoarea unei coloane booleene
        /// </summary>
        /// <param name="row">Randul de verificat</param>
        /// <param name="columnName">Numele coloanei</param>
        /// <returns>Valoarea boolean a coloanei</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool? GetBoolValue(this DataRow row, string columnName)
        {
            // A missing column and a database NULL both return null, so the result has three
            // states.
            if (row.HasColumn(columnName))
            {
                if (row[columnName] != DBNull.Value)
                {
                    // The unboxing cast needs a bool column; a bit stored as int would throw here.
                    return (bool?)row[columnName];
                }
            }
            return null;
        }
    }
}
