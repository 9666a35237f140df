/*
 * Finds person rows by building SQL WHERE fragments from the search values and passing them, with
 * the chosen columns and load type, to a DataAccessReader. One PersoaneUISchema from the
 * constructor serves every search.
 */
using System.Collections.Generic;
using System.Globalization;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSalUtils;

internal class PersonalSearcher
{
	private readonly PersoaneUISchema personSchema;

	public List<PersoaneRow> SearchPersons(int statId, string name, string cnp, System.DateTime? month, List<DBColumn> columns, PersoaneSchema.LoadType loadType)
	{
		List<string> list = new List<string>();
		list.Add(personSchema.IDStatPersonal.ToSqlWhere(statId));
		list.Add(personSchema.Nume.ToSqlWhere(name));
		list.Add(personSchema.CNP.ToSqlWhere(cnp));
		// Rows flagged PeRectificativ are always left out.
		list.Add(personSchema.PeRectificativ.ToSqlWhere(false));
		if (month.HasValue)
		{
			// Adds a month and takes off a day, so March 1 yields March 31; this is the month's
			// last day only when month is a first day.
			System.DateTime dateTime = month.Value.AddMonths(1).AddDays(-1.0);
			list.Add("(" + personSchema.DataAngajare.ColumnName + " <= '" + dateTime.ToString(WinSal.Classes.Constants.FullDateFormat, CultureInfo.InvariantCulture) + "')");
			// Together with the line above, this keeps persons hired by the period's end and not
			// gone before month.
			list.Add(string.Concat("( " + personSchema.DataPlecare.ColumnName + " IS NULL OR " + personSchema.DataPlecare.ColumnName + " >= '", month.Value.ToString(WinSal.Classes.Constants.FullDateFormat, CultureInfo.InvariantCulture), "')"));
		}
		DataAccessReader<PersoaneRow> dataAccessReader = new DataAccessReader<PersoaneRow>((ISqlWrapper)WinSal.Classes.Database.DatabaseHelper.GetWrapper());
		// A null join list means no joins; the load type enum goes through as its int value.
		return dataAccessReader.Search(personSchema, (List<JoinContainer>)null, list, columns, (int)loadType);
	}

	public PersonalSearcher()
	{
		personSchema = new PersoaneUISchema();
	}
}
