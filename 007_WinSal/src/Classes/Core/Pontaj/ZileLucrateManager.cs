/*
 * Counts working days in one calendar month: a day counts when it is a weekday, is not in the
 * holiday list loaded for that year and month, and falls inside an optional inclusive date window.
 * The static GetZileLucratoare walks the month day by day. The instance methods apply that walk to
 * the stored month and holidays, subtract a timesheet row's leave and absence days, or split a
 * sick-leave range into the two counts that GetZileCM returns. Init builds instances and loads the
 * holidays; the person managers hold one and delegate their counting to it.
 */
using System;
using System.Collections.Generic;
using Compute;
using System.Linq;
using Compute.Pontaj;
using WinSal.Classes.Core.Nomenclatures;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Core.Pontaj
{
    public class ZileLucrateManager
    {
        private List<NomCalendarZileLibereRow> _zileLibere;
		
		
		public int Year
		{
			[MethodImpl(MethodImplOptions.NoInlining)] 
            get { return _year; }
		}

        private int _year;
		
		public int Month
		{
			[MethodImpl(MethodImplOptions.NoInlining)] 
            get { return _month; }
		}

        private int _month;

        /// <summary>
        /// Chooses how GetZileCM applies the zilePlatiteDinFdSalarii limit: by calendar days when
        /// true, by working days when false.
        /// </summary>
        private bool _zileCalendaristice;
		
        [MethodImpl(MethodImplOptions.NoInlining)] 
        ZileLucrateManager()
		{
            _zileLibere = new List<NomCalendarZileLibereRow>();
		}

        /// <summary>
        /// Keeps the caller's list reference itself, so later changes to that list change the
        /// counts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] 
        ZileLucrateManager(int year, int month, List<NomCalendarZileLibereRow>  zileLibere, bool zileCalendaristice)
        {
            _zileLibere = new List<NomCalendarZileLibereRow>();
            _zileLibere = zileLibere;
			_year = year;
			_month = month;
            _zileCalendaristice = zileCalendaristice;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ZileLucrateManager Init(int year, int month)
        {
            // Defaults to calendar-day mode.
            return Init(year, month, true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)] 
        public static ZileLucrateManager Init(int year, int month, bool zileCalendaristice)
        {
            // Holidays are looked up once, for the given year and month only.
            List<NomCalendarZileLibereRow> daysOff = new NomCalendarZileLibereManager().Search(year, month);
            return new ZileLucrateManager(year, month, daysOff, zileCalendaristice);
        }

        [MethodImpl(MethodImplOptions.NoInlining)] 
        public static List<int> GetZileLucratoare(int year, int month, DateTime? startDate, DateTime? endDate, List<NomCalendarZileLibereRow> calendarZileLibere)
        {
            List<int> zileLucratoare = new List<int>();

            // Walks from day 1 until the month changes. Bounds are inclusive and compared against
            // each day at midnight, so a start bound with a later time of day excludes its own
            // day, and dates outside the month add nothing.
            DateTime dt = new DateTime(year, month, 1);

            // Null bounds become the first day of the next month and the last day of the previous
            // month, both outside the month, so every day passes; a window from Monday the 3rd to
            // the 9th with no holidays gives 3, 4, 5, 6, 7.
            if (endDate == null)
                endDate = dt.AddMonths(1);
            if (startDate == null)
                startDate = dt.AddDays(-1);

            while (dt.Month == month)
            {
                if (dt >= startDate && dt <= endDate && IsWorkingDay(dt, calendarZileLibere))
                    zileLucratoare.Add(dt.Day);

                dt = dt.AddDays(1);
            }

            return zileLucratoare;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<int> GetZileScoala(int year, int month, DateTime? startDate, DateTime? endDate, List<NomCalendarZileVacantaRow> calendarZileVacanta)
        {
            // Vacation rows are mapped into holiday rows, so the same walk skips vacation days as
            // well as weekends.
            var zileVacanta = (calendarZileVacanta.Select(b => new NomCalendarZileLibereRow { AnZiLibera = b.AnZiVacanta, DataZiLibera = b.DataZiVacanta, DenumireZiLibera = b.DenumireZiVacanta })).ToList();
            return GetZileLucratoare(year, month, startDate, endDate, zileVacanta);
        }
		
        [MethodImpl(MethodImplOptions.NoInlining)] 
        static bool IsWorkingDay(DateTime date, List<NomCalendarZileLibereRow> calendarZileLibere)
        {
            // Weekends are checked first; a holiday then matches on year, month and day only,
            // ignoring time.
            if (date.DayOfWeek == DayOfWeek.Saturday || date.DayOfWeek == DayOfWeek.Sunday)
                return false;

            foreach (var row in calendarZileLibere)
            {
                if (row.DataZiLibera.Year == date.Year && row.DataZiLibera.Month == date.Month && row.DataZiLibera.Day == date.Day)
                    return false;
            }
				
            return true;
        }
		
        [MethodImpl(MethodImplOptions.NoInlining)] 
        public int GetTotalZileLucratoare(DateTime? startDate, DateTime? endDate)
		{
            return GetZileLucratoare(_year, _month, startDate, endDate, _zileLibere).Count;
		}

        [MethodImpl(MethodImplOptions.NoInlining)] 
        public int GetZileLucrate(DateTime? startDate, DateTime? endDate, PontajRow itemToCompute)
		{
            int zileLuc = GetTotalZileLucratoare(startDate, endDate);
            return GetZileLucrate(itemToCompute, zileLuc);
		}
		
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetZileLucrate(PontajRow itemToCompute, int zileLucratoare)
        {
            // Sums eleven categories; 20 working days with 3 days of ZileConcediuDeOdihna and 2 of
            // ZileConcediuMedical give 15, and deductions of 25 give 0.
            return Math.Max(zileLucratoare - (itemToCompute.ZileConcediuDeOdihna + itemToCompute.ZileConcediuDeOdihnaArt30 + itemToCompute.ZileConcediuDeOdihnaEvSpec + itemToCompute.ZileConcediuDeStudii
                              + itemToCompute.ZileLibereMECS + itemToCompute.ZileConcediuMedical + itemToCompute.ZileAbsente + itemToCompute.ZileCFP + itemToCompute.ZileInvoiri + itemToCompute.ZileLibereL19 + itemToCompute.ZileTelemunca), 0);
        }

        /// <summary>
        /// Returns { zilePlatiteraFdS, zilePlatiteraAng }; both are zero unless start and end are
        /// given, and only days inside this manager's month are counted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] 
        public int[] GetZileCM(DateTime? startDate, DateTime? endDate, int zilePlatiteDinFdSalarii)
		{
            int zilePlatiteraAng = 0;
            int zilePlatiteraFdS = 0;
			if (startDate!=null && endDate!=null)
			{
                int zileNrB = 0;
                // Working-day mode: the first zilePlatiteDinFdSalarii working days go to the first
                // count and the rest to the second, so 10 working days with a limit of 5 give { 5,
                // 5 }.
                if (!_zileCalendaristice)
                {
                    int zileLuc = GetTotalZileLucratoare(startDate.Value, endDate.Value);
                    zilePlatiteraFdS = Math.Min(zilePlatiteDinFdSalarii, zileLuc);
                    zilePlatiteraAng = Math.Max(zileLuc - zilePlatiteraFdS, 0);
                }
                else
                {                    
                    // Calendar mode: the limit covers the first zilePlatiteDinFdSalarii calendar
                    // days, and only working days among them count. From Monday the 1st to
                    // Wednesday the 10th with a limit of 5 and no holidays, tD is Friday the 5th,
                    // giving a first count of 5 and a second of 8 minus 5, which is 3. A limit of
                    // 0 puts tD before start, so every working day goes to the second count.
                    zileNrB = Math.Min(zilePlatiteDinFdSalarii, (int)(endDate.Value - startDate.Value).TotalDays + 1);
                    DateTime tD = startDate.Value.AddDays(zileNrB - 1);
                    int zileLuc=GetTotalZileLucratoare(startDate.Value, tD);
                    zilePlatiteraFdS = zileLuc;
                    zilePlatiteraAng = GetTotalZileLucratoare(startDate.Value, endDate.Value)- zileLuc;
                }
			}

            return new int[] { zilePlatiteraFdS, zilePlatiteraAng };
		}

    }
}
