/*
 * Turns a list of integers into a parenthesized SQL IN filter on one column, or into an empty
 * string when there is nothing to filter on.
 */
using WinSal.Classes.Utils;
using System.Collections.Generic;
using System.Linq;

namespace WinSal.Classes.DataMapper.Global.SqlConvertor
{
	public class IntListToSqlConvertor : BaseSqlConvertor
	{
		public override string ToSqlWhere (string columnName, object value)
		{
			List<int> l = value as List<int>;
			// A value that is not a List<int>, a null list or an empty list adds no condition at
			// all.
			if (l == null || l.Count == 0) {
				return string.Empty;
			}
			// For the list [3, 7] and column Id the result is "(Id IN (3, 7))"; unlike the long
			// and bool convertors, no leading " AND" is added.
			string vals = string.Join(", ", l.Select(b => b.ToString()).ToArray());
			if (NullableValue) {
				if (string.IsNullOrEmpty(vals)) {
					return string.Empty;
				} else {
					return "(" + columnName + " IN (" + vals + "))";
				}
			} else {
				return "(" + columnName + " IN (" + vals + "))";
			}
		}

		public IntListToSqlConvertor (bool nullable) : base(nullable, false) {
		}
	}
}
