namespace Dorledor.ORM.Common {
  using System;
  using System.Linq;
  using System.Reflection;
  using System.Collections.Generic;
  using DorleDor.Common;

  /// <summary>
  /// Builds the database mapping for one entity type. Map reads an optional table attribute and
  /// creates an SQLProperty for each public property. Map must be called before TableName or
  /// DBColumns are read.
  /// </summary>
  public class SQLTypeMapper {

    private readonly Type type;

    public string TableName { get; set; }
    public List<SQLProperty> DBColumns { get; set; }


    public SQLTypeMapper(Type type) {
      this.type = type;
    }

    public SQLTypeMapper Map() {
      DBColumns = new List<SQLProperty>();
      EdupayTableAttribute table = type.GetCustomAttributes(true).FirstOrDefault(o => o is EdupayTableAttribute) as EdupayTableAttribute;
      // Without the table attribute, the type name becomes the table name.
      TableName = table?.Name ?? type.Name;

      foreach (PropertyInfo property in type.GetProperties()) {
        EdupayColumnAttribute column = property.GetCustomAttributes(true).FirstOrDefault(o => o is EdupayColumnAttribute) as EdupayColumnAttribute;
        // Properties marked NonDb are left out, while properties that have no column attribute are
        // still mapped.
        if (column != null && column.NonDb)
          continue;

        SQLProperty pMapper = new SQLProperty().Init(type, property);
        // A column attribute's Name replaces the property name, and IsId is false when no
        // attribute is present.
        pMapper.DBName = column?.Name ?? pMapper.DBName;
        pMapper.IsId = column?.IsId ?? false;
        DBColumns.Add(pMapper);
      }

      return this;
    }


  }
}
