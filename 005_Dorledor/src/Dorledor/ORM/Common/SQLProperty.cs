namespace Dorledor.ORM.Common {

  using System;
  using System.Reflection;

  /// <summary>
  /// Wraps one entity property for database mapping. It keeps the column name, an Id flag, and
  /// typed getter and setter delegates that Init builds once through reflection.
  /// </summary>
  public class SQLProperty {

    private Delegate getter;
    private Delegate setter;
    public string DBName { get; set; }
    public bool IsId { get; set; }

    public SQLProperty Init(Type type, PropertyInfo property) {

      DBName = property.Name;

      // Passing true includes non-public accessors, so properties with private setters are still
      // mapped.
      MethodInfo getterInfo = property.GetGetMethod(true);

      if (getterInfo != null && !getterInfo.IsStatic)
        getter = Delegate.CreateDelegate(typeof(Func<,>).MakeGenericType(type, property.PropertyType), null, getterInfo);

      MethodInfo setterInfo = property.GetSetMethod(true);
      if (setterInfo != null && !setterInfo.IsStatic)
        setter = Delegate.CreateDelegate(typeof(Action<,>).MakeGenericType(type, property.PropertyType), null, setterInfo);
      return this;
    }

    public void SetValue(object row, object value, object[] index = null) {
      setter.DynamicInvoke(row, value);
    }

    public object GetValue(object row, object[] index = null) {
      return getter.DynamicInvoke(row);
    }


  }



}
