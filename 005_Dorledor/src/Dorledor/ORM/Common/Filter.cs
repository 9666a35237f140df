/*
 * One query condition: an operator, a column name, and a single Value or, for In, InValues.
 */
namespace Dorledor.ORM.Common {

  using System.Collections.Generic;

  public class Filter {
    
    public FilterOperatorEnum Operator { get; set; }
    public string ColumnName { get; set; }
    public object Value { get; set; }
    public List<object> InValues { get; set; }
  }

}
