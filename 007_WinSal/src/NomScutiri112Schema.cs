/*
 * Describes a table to ITableSchema: an integer id column, a string name column, the table name,
 * and NomScutiri112Row as the row type that NewRow builds.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using WinSal.Classes.DataMapper.Nomenclatures;

internal class NomScutiri112Schema : ITableSchema
{
	public  DBColumn IdColumn = new DBColumn(ResourceTexts.Dictionar.GetText(2401340), new IntToSqlConvertor(false), 0);

	/// <summary>
	/// This convertor is built with true, the id column's with false.
	/// </summary>
	public  DBColumn NameColumn = new DBColumn(ResourceTexts.Dictionar.GetText(127720), new StringToSqlConvertor(true), 0);

	public string TableName => ResourceTexts.Dictionar.GetText(2403032);

	public object NewRow()
	{
		return new NomScutiri112Row();
	}

	public System.Type RowType => typeof(NomScutiri112Row);
}
