/*
 * Four-member contract for turning one column value into SQL text and back; parameter creation
 * lives on BaseSqlConvertor.
 */
namespace WinSal.Classes.DataMapper.Global.SqlConvertor
{
    public interface ISqlConvertor
    {
        object FromSql(object value);
        string ToSqlWhere(string columnName, object value);
        string ToSqlInsert(object value);
        string ToSqlUpdate(string columnName, object value);

    }
}
