/*
 * Describes one database table to the ITableSchema contract: an integer id column, a string code
 * column, the table name and the NomMotivPlecareRow row type.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row.Motiv;

internal class NomMotivPlecareSchema : ITableSchema
{
	public  DBColumn IdColumn = new DBColumn(ResourceTexts.Dictionar.GetText(2407888), new IntToSqlConvertor(false), 0);

	public  DBColumn CodeColumn = new DBColumn(ResourceTexts.Dictionar.GetText(2407926), new StringToSqlConvertor(false), 0);

	/// <summary>
	/// The name is fetched from ResourceTexts.Dictionar on every read, not cached.
	/// </summary>
	public string TableName => ResourceTexts.Dictionar.GetText(2407854);

	public System.Type RowType => typeof(NomMotivPlecareRow);

	/// <summary>
	/// Each call gives a new row object whose type matches RowType.
	/// </summary>
	public object NewRow()
	{
		return new NomMotivPlecareRow();
	}
}
