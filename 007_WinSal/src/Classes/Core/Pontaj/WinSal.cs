/*
 * Turns a person's timesheet row into a computed row for one working month, using the person's
 * hire, leave, suspension and reactivation dates to count working days. PersoanaZileLucrateManager
 * holds those dates and a ZileLucrateManager that knows the month's weekdays and holidays. The two
 * derived managers count days in their Compute overrides, then call the shared Compute(item,
 * data), which passes each day count to the row's setters together with the contract type.
 * PontajStatDetaliuEditManager bases worked days on the hire-to-leave window and writes two counts
 * back into the row it is given. PontajStatPlataSyncManager can fill absences from suspension and
 * reactivation, and it keeps the unclamped worked-day figure in ZileLucrateGross. A manager built
 * from a month loads that month's calendar in its constructor, and SetValues lets it be reused for
 * other dates in the same month.
 */
using System;
using System.Security.Principal;
using System.Linq.Expressions;
using Compute.Pontaj;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.Web;
using WinSal.Classes.Core.Nomenclatures;
using System.Linq;

namespace WinSal.Classes.Core.Pontaj
{
	public class PontajStatDetaliuEditManager : PersoanaZileLucrateManager
	{
		[MethodImpl(MethodImplOptions.NoInlining)] 
        public PontajStatDetaliuEditManager(DateTime lunaDeLucru)
            : base(lunaDeLucru)
		{
            
		}

		[MethodImpl(MethodImplOptions.NoInlining)] 
        public PontajStatDetaliuEditManager(DateTime lunaDeLucru, DateTime? dataAngajare, DateTime? dataPlecare, DateTime? dataSuspendarii, DateTime? dataReactivarii, int? tipContract)
            : base(lunaDeLucru, dataAngajare, dataPlecare, dataSuspendarii, dataReactivarii, tipContract)
		{
            
		}

		[MethodImpl(MethodImplOptions.NoInlining)] 
        public PontajStatDetaliuEditManager(ZileLucrateManager oreLucrateManager, DateTime? dataAngajare, DateTime? dataPlecare, DateTime? dataSuspendarii, DateTime? dataReactivarii, int? tipContract)
            : base(oreLucrateManager, dataAngajare, dataPlecare, dataSuspendarii, dataReactivarii, tipContract)
		{

		}

		/// <summary>
		/// Chains to the protected base constructor, which only stores dates, so
		/// _zileLucrateManager stays null and Year and Month fall back to the clock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] 
        PontajStatDetaliuEditManager(DateTime? dataAngajare, DateTime? dataPlecare, DateTime? dataSuspendarii, DateTime? dataReactivarii, int? tipContract) : 
            base(dataAngajare, dataPlecare, dataSuspendarii, dataReactivarii, tipContract)
        {

        }

		/// <summary>
		/// The returned row is created with the whole month's working-day count, but its values
		/// come from pontaj after two of pontaj's fields are overwritten; skipAutoAbsente has no
		/// effect here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] 
        public override PontajRow Compute(PontajRow pontaj, bool skipAutoAbsente = false)
		{
            PontajRow pont2 = new PontajRow(_zileLucrateManager.GetTotalZileLucratoare(null, null), _tipContract);

            // Counts working days between hire and leave, where a null bound means the month's
            // first or last day; a fresh row is passed instead of pontaj, so pontaj's leave days
            // are not subtracted here.
            pontaj.ZileLucratoareInLuna = _zileLucrateManager.GetZileLucrate(_dataAngajare, _dataPlecare, new PontajRow());
            // Subtracts pontaj's leave and absence days from the window count, floored at zero;
            // for example, 21 window days and 4 days of leave give 17.
            pontaj.ZileLucrate = _zileLucrateManager.GetZileLucrate(pontaj, pontaj.ZileLucratoareInLuna);
            
            // Hands pont2 the window count through SetZileSiOreLucratoare, although pont2's
            // constructor was given the whole month's count.
            Compute(pont2, pontaj);

            return pont2;
        }

		/// <summary>
		/// Always 0 whatever the row; this manager derives worked days inside Compute instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] 
        public override int GetZileLucrate(PontajRow pontaj)
        {
            return 0;
        }

	}
}

namespace WinSal.Classes.Core.Pontaj
{
	public class PontajStatPlataSyncManager : PersoanaZileLucrateManager
	{
		/// <summary>
		/// Overrides the base property with this class's own field; Compute sets it to worked days
		/// before clamping, and reads through the base type return that value.
		/// </summary>
		public override int ZileLucrateGross
		{
			[MethodImpl(MethodImplOptions.NoInlining)] 
            get { return _zileLucrateGross; }
			[MethodImpl(MethodImplOptions.NoInlining)] 
            set { _zileLucrateGross = value; }
		}

        private int _zileLucrateGross;

		[MethodImpl(MethodImplOptions.NoInlining)] 
        public PontajStatPlataSyncManager(DateTime lunaDeLucru, DateTime? dataAngajare, DateTime? dataPlecare, DateTime? dataSuspendarii, DateTime? dataReactivarii, int? tipContract)
            : base(lunaDeLucru, dataAngajare, dataPlecare, dataSuspendarii, dataReactivarii, tipContract)
		{
            
		}

		[MethodImpl(MethodImplOptions.NoInlining)] 
        public PontajStatPlataSyncManager(ZileLucrateManager oreLucrateManager, DateTime? dataAngajare, DateTime? dataPlecare, DateTime? dataSuspendarii, DateTime? dataReactivarii, int? tipContract)
            : base(oreLucrateManager, dataAngajare, dataPlecare, dataSuspendarii, dataReactivarii, tipContract)
		{
            
		}		
		
		[MethodImpl(MethodImplOptions.NoInlining)] 
        public override PontajRow Compute(PontajRow dataSource, bool skipAutoAbsente = false)
        {
            // Later assignments go to the row returned by CopyZileSiOre(dataSource), and the leave
            // counts subtracted below are read from that row.
            PontajRow resultContratReduceri = new PontajRow().CopyZileSiOre(dataSource);
                       
            // The whole month's working days, with no hire or leave bounds, become the row's
            // working days in month and also size the result item.
            resultContratReduceri.ZileLucratoareInLuna = _zileLucrateManager.GetTotalZileLucratoare(null, null);

            PontajRow item = new PontajRow(resultContratReduceri.ZileLucratoareInLuna, _tipContract);

            Int32 absentePontajAuto = 0;
            // With skipAutoAbsente the absence count stays as the copy step left it; otherwise it
            // is replaced by absences derived from suspension and reactivation, never below zero.
            if(!skipAutoAbsente)
            {
                absentePontajAuto = Math.Max(GetZileAbsenteInLunaCurenta(), 0);      
                resultContratReduceri.ZileAbsente = absentePontajAuto;
            }

			// Worked days are the working days between hire and leave minus the listed leave,
			// absence, free and telework days; ZileConcediuDeOdihnaArt30 and ZileLibereMECS are
			// not subtracted here, although ZileLucrateManager.GetZileLucrate subtracts them.
			// Example: 22 days less 3 of ZileConcediuDeOdihna, 2 of ZileConcediuMedical and 1
			// absence gives 16.
			resultContratReduceri.ZileLucrate = _zileLucrateManager.GetTotalZileLucratoare(_dataAngajare, _dataPlecare);
			resultContratReduceri.ZileLucrate = resultContratReduceri.ZileLucrate 
				- resultContratReduceri.ZileConcediuDeOdihna 
				- resultContratReduceri.ZileConcediuDeOdihnaEvSpec 
				- resultContratReduceri.ZileConcediuMedical 
				- resultContratReduceri.ZileAbsente 
				- resultContratReduceri.ZileCFP 
				- resultContratReduceri.ZileInvoiri 
				- resultContratReduceri.ZileLibereL19 
				- resultContratReduceri.ZileTelemunca 
				- resultContratReduceri.ZileConcediuDeStudii;
			
			// Stored before clamping, so with 5 working days and 8 deducted it holds -3 while
			// ZileLucrate becomes 0.
			ZileLucrateGross = resultContratReduceri.ZileLucrate;
			
			resultContratReduceri.ZileLucrate = Math.Max(resultContratReduceri.ZileLucrate, 0);

            // Only item is returned; resultContratReduceri serves as the source of the counts.
            Compute(item, resultContratReduceri);

			return item;
		}

		/// <summary>
		/// Counts working days in the window from GetData, which accounts for suspension and
		/// reactivation, then subtracts the row's leave and absence days with a floor of zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] 
        public override int GetZileLucrate(PontajRow pontajSource)
		{
            DateTime? dateFrom, dateTo;
            GetData(out dateFrom, out dateTo);

            return _zileLucrateManager.GetZileLucrate(dateFrom, dateTo, pontajSource);
        }
     
	}
}

namespace WinSal.Classes.Core.Pontaj
{
	public abstract partial class PersoanaZileLucrateManager
	{
		/// <summary>
		/// Supplies the month, its holiday list and the day counting; it stays null when only the
		/// protected date-only constructor runs.
		/// </summary>
		protected ZileLucrateManager _zileLucrateManager;

		/// <summary>
		/// A null hire or leave date leaves the window open at the month's start or end when it is
		/// passed to the counting methods.
		/// </summary>
		protected DateTime? _dataAngajare;
		protected DateTime? _dataPlecare;
		protected DateTime? _dataSuspendarii;
		protected DateTime? _dataReactivarii;
		protected int? _tipContract;
		
        public abstract int GetZileLucrate(PontajRow pontaj);

        /// <summary>
        /// Fills the timesheet of the person for the working month. The edit and sync managers
        /// override it (callers also reach it through the base type); the validation manager only
        /// counts days and never computes a timesheet.
        /// </summary>
        public virtual PontajRow Compute(PontajRow pontaj, bool skipAutoAbsente = false)
        {
            throw new NotSupportedException(GetType().Name);
        }

		/// <summary>
		/// Plain storage here; PontajStatPlataSyncManager overrides it with its own field and sets
		/// it in Compute.
		/// </summary>
		public virtual int ZileLucrateGross
		{
			[MethodImpl(MethodImplOptions.NoInlining)] 
            get { return _zileLucrateGross; }
			[MethodImpl(MethodImplOptions.NoInlining)] 
            set { _zileLucrateGross = value; }
		}

        private int _zileLucrateGross;

		public DateTime? DataAngajare
		{
			[MethodImpl(MethodImplOptions.NoInlining)] 
            get { return _dataAngajare; }
			[MethodImpl(MethodImplOptions.NoInlining)] 
            set { _dataAngajare = value; }
		}

		public DateTime? DataPlecare
		{
			[MethodImpl(MethodImplOptions.NoInlining)] 
            get { return _dataPlecare; }
			[MethodImpl(MethodImplOptions.NoInlining)] 
            set { _dataPlecare = value; }
		}
		public DateTime? DataSuspendarii
		{
			[MethodImpl(MethodImplOptions.NoInlining)] 
            get { return _dataSuspendarii; }
			[MethodImpl(MethodImplOptions.NoInlining)] 
            set { _dataSuspendarii = value; }
		}
		public DateTime? DataReactivarii
		{
			[MethodImpl(MethodImplOptions.NoInlining)] 
            get { return _dataReactivarii; }
			[MethodImpl(MethodImplOptions.NoInlining)] 
            set { _dataReactivarii = value; }
		}
		public int? TipContract
		{
			[MethodImpl(MethodImplOptions.NoInlining)] 
            get { return _tipContract; }
			[MethodImpl(MethodImplOptions.NoInlining)] 
            set { _tipContract = value; }
		}
		
		public int Year
		{
			[MethodImpl(MethodImplOptions.NoInlining)] 
            get
			{
				// Without a day manager the current year is returned.
				if (_zileLucrateManager != null)
					return _zileLucrateManager.Year;
				else
					return DateTime.Now.Year;
			}
		}
		public int Month
		{
			[MethodImpl(MethodImplOptions.NoInlining)] 
            get
			{
				// Without a day manager this is the current month number minus one, which is 0 in
				// January, while Year still gives the current year.
				if (_zileLucrateManager != null)
					return _zileLucrateManager.Month;
				else
					return DateTime.Now.Month - 1;
			}
		}

        /// <summary>
        /// All person dates are null, so the window covers the whole month and no suspension or
        /// reactivation applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] 
        public PersoanaZileLucrateManager(DateTime lunaDeLucru)
			: this(lunaDeLucru, null, null, null, null, null)
		{
		}

        [MethodImpl(MethodImplOptions.NoInlining)] 
        public PersoanaZileLucrateManager(DateTime lunaDeLucru, DateTime? dataAngajare, DateTime? dataPlecare, DateTime? dataSuspendarii, DateTime? dataReactivarii, int? tipContract)
			: this(dataAngajare, dataPlecare, dataSuspendarii, dataReactivarii, tipContract)
		{			
			// Init loads the month's holidays and uses calendar-day mode for sick-leave splitting.
			_zileLucrateManager = ZileLucrateManager.Init(lunaDeLucru.Year, lunaDeLucru.Month);
		}

        [MethodImpl(MethodImplOptions.NoInlining)] 
        public PersoanaZileLucrateManager(ZileLucrateManager zileLucrateManager, DateTime? dataAngajare, DateTime? dataPlecare, DateTime? dataSuspendarii, DateTime? dataReactivarii, int? tipContract)
			: this(dataAngajare, dataPlecare, dataSuspendarii, dataReactivarii, tipContract)
		{			
			_zileLucrateManager = zileLucrateManager;
		}

        [MethodImpl(MethodImplOptions.NoInlining)] 
        protected PersoanaZileLucrateManager(DateTime? dataAngajare, DateTime? dataPlecare, DateTime? dataSuspendarii, DateTime? dataReactivarii, int? tipContract)
        {
            _dataAngajare = dataAngajare;
            _dataPlecare = dataPlecare;
            _dataSuspendarii = dataSuspendarii;
            _dataReactivarii = dataReactivarii;
            _tipContract = tipContract;
        }

		/// <summary>
		/// Static form of ComputeNumarOre for a contract chosen by the caller: days times the hours
		/// per day that PontajRow.TipContractToOre gives for that contract.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] 
        public static int ConvertZileToOre(int zile, int? idNomContract)
		{
			return zile * PontajRow.TipContractToOre(idNomContract);
		}

		/// <summary>
		/// Gives the window for counting worked days. With a reactivation date, the start moves to
		/// it when hire is earlier, and suspension is ignored; a null hire date stays null, meaning
		/// the month's start. Without reactivation, a suspension ends the window the day before it
		/// when there is no leave date or when leave is on or after the suspension. Example:
		/// suspension on the 10th with no leave and no reactivation ends the window on the 9th.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] 
        protected void GetData(out DateTime? data1, out DateTime? data2)
		{
            data1 = _dataAngajare;
            data2 = _dataPlecare;

            if (_dataReactivarii != null)
            {
                if (_dataAngajare != null && _dataReactivarii != null && _dataAngajare < _dataReactivarii)
                    data1 = _dataReactivarii;
            }
            else
            {
                if (_dataPlecare == null)
                    data2 = _dataSuspendarii == null ? null : (DateTime?)_dataSuspendarii.Value.AddDays(-1);
                else
                {
                    if (_dataSuspendarii != null && _dataPlecare != null && _dataPlecare >= _dataSuspendarii)
                        data2 = _dataSuspendarii.Value.AddDays(-1); 
                }
            }
		}

		/// <summary>
		/// Counts absence working days in the manager's month from the suspension and reactivation
		/// dates; outside the case below, the two parts that follow are added.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] 
        protected int GetZileAbsenteInLunaCurenta()
        {
            // When suspension and reactivation both fall in this month, in that order, the gap
            // alone is the absence, from suspension to the day before reactivation.
            if (_dataSuspendarii != null && _dataReactivarii != null)
            {
                if (_dataReactivarii.Value.Month == _zileLucrateManager.Month && _dataReactivarii.Value.Year == _zileLucrateManager.Year 
                    && _dataSuspendarii.Value.Month == _zileLucrateManager.Month && _dataSuspendarii.Value.Year == _zileLucrateManager.Year
                    && _dataSuspendarii.Value < _dataReactivarii.Value)
                    return _zileLucrateManager.GetTotalZileLucratoare(_dataSuspendarii.Value, _dataReactivarii.Value.AddDays(-1));
            }

            //absenta dinaintea reactivarii (doar in luna curenta)
            int absentePeReactivare = 0;
            // Reactivation this month counts days from hire through the day before reactivation; a
            // null hire or one in an earlier month starts at day 1, so reactivation on the 15th
            // counts working days 1 to 14.
            if (_dataReactivarii != null && _dataReactivarii.Value.Month == _zileLucrateManager.Month && _dataReactivarii.Value.Year == _zileLucrateManager.Year)
                absentePeReactivare = _zileLucrateManager.GetTotalZileLucratoare(_dataAngajare, _dataReactivarii.Value.AddDays(-1));

            // Suspension this month counts days from suspension through leave, or to month end
            // without leave; this also runs when both dates fall in the month but suspension is
            // not before reactivation.
            if (_dataSuspendarii != null && _dataSuspendarii.Value.Month == _zileLucrateManager.Month && _dataSuspendarii.Value.Year == _zileLucrateManager.Year)
                absentePeReactivare += _zileLucrateManager.GetTotalZileLucratoare(_dataSuspendarii, _dataPlecare);

            return absentePeReactivare;
        }

		/// <summary>
		/// Passes each of thirteen day counts from dataToCompute to the matching setter on
		/// itemToCompute with this manager's contract type; both derived Compute overrides call it
		/// last, on the row they return.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] 
        public void Compute(PontajRow itemToCompute, PontajRow dataToCompute)
		{
            itemToCompute.SetZileSiOreLucratoare(dataToCompute.ZileLucratoareInLuna, _tipContract);
			itemToCompute.SetZileSiOreLucrate(dataToCompute.ZileLucrate, _tipContract);
            itemToCompute.SetZileSiOreConcediuDeOdihnaArt30(dataToCompute.ZileConcediuDeOdihnaArt30, _tipContract);
            itemToCompute.SetZileSiOreConcediuDeOdihna(dataToCompute.ZileConcediuDeOdihna, _tipContract);
            itemToCompute.SetZileSiOreConcediuDeOdihnaEvSpec(dataToCompute.ZileConcediuDeOdihnaEvSpec, _tipContract);
            itemToCompute.SetZileSiOreConcediuDeStudii(dataToCompute.ZileConcediuDeStudii, _tipContract);
            itemToCompute.SetZileSiOreLibereMECS(dataToCompute.ZileLibereMECS, _tipContract);
            itemToCompute.SetZileSiOreConcediuMedical(dataToCompute.ZileConcediuMedical, _tipContract);
            itemToCompute.SetZileSiOreAbsente(dataToCompute.ZileAbsente, _tipContract);
            itemToCompute.SetZileSiOreInvoiri(dataToCompute.ZileInvoiri, _tipContract);
            itemToCompute.SetZileSiOreCFP(dataToCompute.ZileCFP, _tipContract);
            itemToCompute.SetZileSiOreL19(dataToCompute.ZileLibereL19, _tipContract);
            itemToCompute.SetZileSiOreTelemunca(dataToCompute.ZileTelemunca, _tipContract);
        }

		[MethodImpl(MethodImplOptions.NoInlining)] 
        public int GetTotalZileLucratoare(DateTime? startDate, DateTime? endDate)
        {
            return _zileLucrateManager.GetTotalZileLucratoare(startDate, endDate);
        }

		/// <summary>
		/// Hire-to-leave window without the suspension and reactivation adjustments that the next
		/// method applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] 
        public int GetTotalZileLucratoareValabilitate()
        {
            return _zileLucrateManager.GetTotalZileLucratoare(_dataAngajare, _dataPlecare);
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)] 
        public int GetTotalZileLucratoareValabilCuSuspendare()
        {
            DateTime? dateFrom, dateTo;
            GetData(out dateFrom, out dateTo);

            return _zileLucrateManager.GetTotalZileLucratoare(dateFrom, dateTo);
        }

		/// <summary>
		/// Same product as ConvertZileToOre, using this manager's contract type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] 
        public int ComputeNumarOre(int numarZile)
		{
			return numarZile * PontajRow.TipContractToOre(_tipContract);
		}

		/// <summary>
		/// Replaces all five person fields but keeps the day manager, so counting stays in the same
		/// month with the holidays already loaded.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] 
        public void SetValues(DateTime? dataAngajare, DateTime? dataPlecare, DateTime? dataSuspendarii, DateTime? dataReactivarii, int? tipContract)
		{
			_dataAngajare = dataAngajare;
			_dataPlecare = dataPlecare;
			_dataSuspendarii = dataSuspendarii;
			_dataReactivarii = dataReactivarii;
			_tipContract = tipContract;
		}
	}
}
