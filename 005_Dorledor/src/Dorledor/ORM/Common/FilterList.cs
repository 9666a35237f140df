/*
 * Builds a list of query conditions through chained calls that each return the same list. A
 * condition is added only when its value is present, so callers can pass optional criteria without
 * checking them first.
 */
namespace Dorledor.ORM.Common {

  using System.Collections.Generic;

  public class FilterList : List<Filter> {
    public FilterList AddEqual(string columnName, object value) {
      // A null value adds nothing, so an unset criterion puts no condition on the query.
      if (value != null)
        Add(new Filter() { Operator = FilterOperatorEnum.Equal, ColumnName = columnName, Value = value });
      return this;
    }

    public FilterList AddStringEqual(string columnName, string value) {
      // Empty strings are skipped here as well, whereas AddEqual would add them.
      if (!string.IsNullOrEmpty(value))
        return AddEqual(columnName, value);
      return this;
    }

    public FilterList AddLike(string columnName, object value) {
      if (value != null)
        Add(new Filter() { Operator = FilterOperatorEnum.Like, ColumnName = columnName, Value = value });
      return this;
    }

    public FilterList AddStringLike(string columnName, string value) {
      if (!string.IsNullOrEmpty(value))
        return AddLike(columnName, value);
      return this;
    }

    public FilterList AddIn(string columnName, List<object> values) {
      // Null or empty lists are skipped, and the given list object is stored as it is.
      if (values != null && values.Count > 0)
        Add(new Filter() { Operator = FilterOperatorEnum.In, ColumnName = columnName, InValues = values });
      return this;
    }


  }

}
