/*
 * Holds a start date and an end date together as one mutable pair; nothing checks that the start
 * comes before the end.
 */
using System;

namespace WinSal.Classes.DataMapper.Global
{
	public class DatePeriod
	{
		public DateTime StartDate;
		public DateTime EndDate;
		
		public DatePeriod(DateTime startDate, DateTime endDate)
		{
			StartDate = startDate;
			EndDate = endDate;
		}
	}
}
