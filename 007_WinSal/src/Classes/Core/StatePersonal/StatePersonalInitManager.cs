/*
 * Builds the payroll staff state for a new month by copying the previous month's state forward
 * inside one database transaction. Init stores the target month and year and runs InitAsync on a
 * modal progress dialog. InitAsync first calls PopulateNewMonth, which checks the previous state
 * and loads its people, bank accounts, dependants, pay lines and cumulated employment periods into
 * memory in bulk. Each person then goes through LoadHeader, which recomputes the salary, shifts
 * current values into the matching Anterior fields, and inserts the person's accounts, dependants
 * and lines taken from those caches. The lookup helpers remove every row they match, so each
 * person's related rows are consumed once, and any exception rolls the whole month back.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.Core.OP;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Classes.Core.StatePersonal.Init;
using WinSal.Classes.UI.AsyncRunner;
using WinSal.Classes.UI;
using System.Linq;
using WinSal.Classes.Core.AnScolar;
using Compute;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSalUtils;
using WinSal.Resources;

namespace WinSal.Classes.Core.StatePersonal
	{
	public class StatePersonalInitManager
		{
        /// <summary>
        /// Caches filled by PopulateNewMonth from the previous state; the GetXByPersoana helpers
        /// remove rows from them as they match, so they shrink while people are processed.
        /// </summary>
        private List<StatPlataDetaliiRow> _AllStatPlataPeLunaCurenta = new List<StatPlataDetaliiRow>();
        private List<PersoaneIntretinereRow> _AllPersoaneIntretinere = new List<PersoaneIntretinereRow>();
        private List<ConturiBancareRow> _AllConturiBancare = new List<ConturiBancareRow>();
        /// <summary>
        /// Cumulated employment periods of the previous state, looked up by IncadrareGuid in
        /// UpdateLines; stays null if PopulateNewMonth received no previous state.
        /// </summary>
        private List<PerioadaAngajareCumulRow> _allPerioadaAngajareCumul;

        /// <summary>
        /// Target month and year, set by Init before InitAsync runs and read by PopulateNewMonth
        /// and InitAsync.
        /// </summary>
        int _month;
    int _year;

        StatePersonalManager _localmanager = new StatePersonalManager();
        PersoaneManager _headerManager = new PersoaneManager();
        StatePlataIncadrariManager _statPlataIncadrariManager = new StatePlataIncadrariManager();
        PersoaneIntretinereManager _persoaneIntretinereManager = new PersoaneIntretinereManager();
	    ConturiBancareManager _conturiBancareManager = new ConturiBancareManager();
	    /// <summary>
	    /// Person rows of an open advance state for the target month; loaded by InitAsync only when
	    /// such a state matches, otherwise null, which makes UpdateStateAvans do nothing.
	    /// _statAvansPersoaneManager is created at the same moment.
	    /// </summary>
	    List<StateAvansPersoaneRow> avansPersoaneRows;
	    /// <summary>
	    /// People of the previous state; InitAsync walks this list backwards and removes each
	    /// person once processed.
	    /// </summary>
	    List<PersoaneRow> _listAllPersoane = new List<PersoaneRow>();
	    private StateAvansPersoaneManager _statAvansPersoaneManager;

		#region We can use those properties due the many schema joins (faster way than approach single manage to get the value ex:PersoaneManager.Select(this)

		/// <summary>
		/// Plain accessor over _allPerioadaAngajareCumul, read by UpdateLines.
		/// </summary>
		List<PerioadaAngajareCumulRow> allPerioadaAngajareCumul
	        {
            get { return this._allPerioadaAngajareCumul; }
            set { this._allPerioadaAngajareCumul = value; }
        }

        #endregion We can use those properties due the many schema joins 

        /// <summary>
        /// Returns the person's bank accounts still open after date (no end date, or ending later)
        /// and removes every account of that person from the cache, kept or not. Scanning from the
        /// end lets RemoveAt run without skipping rows. If IdNomModPlata is 1 and no kept account
        /// is ContPreferential, the mode is set to 2 on the person row, which LoadHeader later
        /// saves; one open non-preferential account with mode 1 gives mode 2.
        /// </summary>
        List<ConturiBancareRow> GetConturiBancareByPersoana( PersoaneRow person , DateTime date)
			{
			bool bExistMandatoryCont = false;
			List<ConturiBancareRow> pList = new List<ConturiBancareRow> ();
			for(int i = _AllConturiBancare.Count -1; i >= 0; i--)
				{
				if(_AllConturiBancare[i].IdPersoana == person.IDPersoana)
					{
					if(!_AllConturiBancare[i].DataSfarsit.HasValue || (_AllConturiBancare[i].DataSfarsit.Value > date))
						{
						pList.Add(_AllConturiBancare[i]);
						bExistMandatoryCont = bExistMandatoryCont || _AllConturiBancare[i].ContPreferential;
						}
					_AllConturiBancare.RemoveAt(i);
					}
				}
			if(person.IdNomModPlata == 1 && !bExistMandatoryCont)
				person.IdNomModPlata = 2;
			return pList;
			}
		/// <summary>
		/// Returns the person's dependants whose period has no end or ends after date, clears their
		/// StatPlataId so they are inserted as new rows, and removes all of that person's
		/// dependants from the cache. NumarPersoaneInIntretinere becomes the count of kept
		/// dependants whose FaraDeducere is explicitly false; null is not counted, so kept
		/// dependants with false, true and null give 1.
		/// </summary>
		List<PersoaneIntretinereRow> GetPersoaneIntretinereByPersoana( PersoaneRow person, DateTime date)
			{
			List<PersoaneIntretinereRow> pList = new List<PersoaneIntretinereRow> ();
			int numberWithDeductions = 0;
			for(int i = _AllPersoaneIntretinere.Count -1; i >= 0; i--)
				{
				if(_AllPersoaneIntretinere[i].IdPersoana == person.IDPersoana)
					{
					if(_AllPersoaneIntretinere[i].PerioadaPanaLa == null || (_AllPersoaneIntretinere[i].PerioadaPanaLa > date))
						{
                        _AllPersoaneIntretinere[i].StatPlataId = 0;
						pList.Add(_AllPersoaneIntretinere[i]);
                        if (_AllPersoaneIntretinere[i].FaraDeducere.HasValue)
                            {
                            if (_AllPersoaneIntretinere[i].FaraDeducere.Value == false)
                                {
                                numberWithDeductions ++;
                                }
                            }
						}
					_AllPersoaneIntretinere.RemoveAt(i);
					}
				}
			person.NumarPersoaneInIntretinere = numberWithDeductions;
			return pList;
			}
        /// <summary>
        /// Returns the cached lines for personId whose EstePeLunaPrecedenta is not true (false or
        /// null), and removes all of that person's lines from the cache, skipped ones included. A
        /// second call with the same id returns an empty list.
        /// </summary>
        List<StatPlataDetaliiRow> GetStatPlataDetaliiRowByPersoana( int personId )
			{
			List<StatPlataDetaliiRow> pList = new List<StatPlataDetaliiRow> ();
            
            for(int i = _AllStatPlataPeLunaCurenta.Count - 1; i >= 0; i--)
				{
                if (_AllStatPlataPeLunaCurenta[i].IDPersoana == personId)
                {
                    if (_AllStatPlataPeLunaCurenta[i].EstePeLunaPrecedenta != true)
                    {
                        pList.Add(_AllStatPlataPeLunaCurenta[i]);
                    }
					_AllStatPlataPeLunaCurenta.RemoveAt(i);
					}
				}
			return pList;
			}
		
		/// <summary>
		/// Validates the previous state and loads the caches for the target month. It returns an
		/// empty string in every path and does nothing when local is null, leaving the caches
		/// empty.
		/// </summary>
		string PopulateNewMonth(StatePersonalRow local , DateTime currentDate, IStatPersonalCustomInit customInit, WinSal.Classes.UI.IAsyncRunner asyncRunner)
			{
			if (local != null)
				{
				Util.NextStep(this,asyncRunner , Mesaje.EDSD_3307, 10);
								
				// Working normal pay state of the previous staff state; its id goes to
				// ValidatePlataExistsAllClosedOp, which runs unless the previous month's UI
				// version is Ver2_00.
				StatePlataRow previousStatPlata = new StatePlataManager().SelectWorkingItem(local.IdStatPersonal, TipStatDePlata.Normal);
                //trigger warning this year if the locked state has clicked Work Op but hasn't closed the op yet
                if (AppVersion.GetUIVersionByDate(local.LunaAn) != UIVersion.Ver2_00)
                    new OPManager().ValidatePlataExistsAllClosedOp(local.IdStatPersonal, previousStatPlata.IDStatPlata, false); 
                
                // Refuses to initialise a month that the working state already holds.
                if (local.LunaAn.Year == _year && local.LunaAn.Month == _month)
					throw new Exception(Mesaje.EDSD_3308);
				// The previous state must have Stare 5 and be exactly one month before the target;
				// a previous state for December allows only January of the next year, since
				// AddMonths carries the year.
				if ((local.Stare != 5) || !(local.LunaAn.AddMonths(1).Year == _year && local.LunaAn.AddMonths(1).Month == _month))
					throw new Exception(String.Format(
						Mesaje.EDSD_0285 ,
						currentDate.ToString("MMM", new CultureInfo(EncodedStrings.Get(6794778))),
                        currentDate.AddMonths(-1).ToString("MMM", new CultureInfo(EncodedStrings.Get(6794778)))));
				//fill local load class maps with appropiate data from previous month our main target is to avoid N+1 t-sql querry
				_listAllPersoane =_headerManager.SearchPersoane(local.IdStatPersonal, null, null, null, null, PersoaneSchema.LoadType.Partial, null);

                // Resetam numarul de ore in luna iunie, incepand cu 2026
                foreach (var item in _listAllPersoane)
                    {
                    // The month test uses the previous state's month, so the hour counts are
                    // cleared when the month being created follows June from the year named in the
                    // condition on; LoadHeader and UpdateLines clear them again when the target
                    // month is July or August.
                    if (item != null)
                        {
                        if (local.LunaAn.Month == 6 && local.LunaAn.Year >= 2026)
                            {
                            item.NumarOrePlataCuOra = 0;
                            item.NumarOrePlataCuOraMinoritati = 0;
                            }
                        }
                    }

                // Each cache holds rows for the whole previous state; the lookup helpers pick one
                // person's rows by id.
                _AllConturiBancare = _conturiBancareManager.Search(local.IdStatPersonal, null, null, 0, null);// 0 means  only actives ones

                _AllPersoaneIntretinere = _persoaneIntretinereManager.Search(local.IdStatPersonal , null, null, 0);
				_allPerioadaAngajareCumul =	PerioadaAngajareCumulManager.Search(local.IdStatPersonal);
                // Only lines of type AltaIncadrarePersonal are loaded, so only these are copied to
                // the new month by UpdateLines.
                _AllStatPlataPeLunaCurenta = _statPlataIncadrariManager.SearchWithNoJoin(null, null, local.IdStatPersonal, TipStatPlataDetaliuEnum.AltaIncadrarePersonal);

                // Resetam numarul de ore in luna iunie, incepand cu 2026
                foreach (var item in _AllStatPlataPeLunaCurenta)
                    {
                    // Same hour reset as for the people, applied to the cached lines before
                    // UpdateLines copies them.
                    if (item != null)
                        {
                        if (local.LunaAn.Month == 6 && local.LunaAn.Year >= 2026)
                            {
                            item.NumarOrePlataCuOra = 0;
                            item.NumarOrePlataCuOraMinoritati = 0;
                            }
                        }
                    }

                }
			return string.Empty;
			}
		/// <summary>
		/// Copies one person into the new state when the person is in scope for the month starting
		/// at date. The person row itself is changed and saved, so the previous month's values
		/// survive only in the Anterior fields set here. People out of scope are not written, their
		/// cached accounts, dependants and lines stay unused, and log is cleared with stat set to
		/// InLucru.
		/// </summary>
		private void LoadHeader( int statPerso , PersoaneRow persoane , ref Util.StatusStat stat , ref string log , DateTime date , IComputeItem computeItem , IStatPersonalCustomInit custominit, IDataAccess dataAccess)
			{

            // Last day of the target month: day 1 of a 30-day month gives day 30.
            DateTime endOfInitPeriod = date.AddMonths(1).AddDays(-1);

            // Vacant and reserved posts are always copied; others only if hired by the last day of
            // the month and not gone before its first day, so someone leaving on day 1 is copied
            // and someone leaving the day before is not.
            if (persoane.PostVacant == true || persoane.PostRezervat == true || (
                persoane.DataAngajare <= endOfInitPeriod && (persoane.DataPlecare == null || persoane.DataPlecare >= date)))
				{

                // the current state person get a new fields with value from managment state personale (previous year , for example)
                #region Prelucration

                #region SalariuDeComparat  
                // the SalDeComp stays True only if all the values are the same with the ones from prev month
                if (persoane.IDNomCategorieAngajare == 1)
                    {
                    // Category 1 uses the didactic check and category 2 the auxiliary one; for any
                    // other category SalariuDeComparat keeps its value. A null previous flag
                    // counts as false, so here the flag can stay true or turn false but never turn
                    // true.
                    persoane.SalariuDeComparat =
                        ComputeSalaryDidactic_2_05.AceleasiConditiiFataDeLunaPrecedenta(persoane.ToStatDePlataDetalii()) && persoane.SalariuDeComparat.GetValueOrDefault();
                    }
                else
				    if (persoane.IDNomCategorieAngajare == 2)
                    {
                    persoane.SalariuDeComparat =
                        ComputeSalaryAuxiliar_2_08.AceleasiConditiiFataDeLunaPrecedenta(persoane.ToStatDePlataDetalii()) && persoane.SalariuDeComparat.GetValueOrDefault();
                    }
                #endregion

                #endregion

                #region Copy values from tables linked to personale

                // These lookups also set IdNomModPlata and NumarPersoaneInIntretinere on the
                // person, and they run before ComputeHeaderSalary and the Update so the saved row
                // carries those values.
                List<ConturiBancareRow> ContBancarPersoana = GetConturiBancareByPersoana(persoane, date);
                List<PersoaneIntretinereRow> persoaneIntretinere = GetPersoaneIntretinereByPersoana(persoane, date);

                #endregion Copy values from tables linked to personale

                #region Store prev month and compute current

                #region Prelucration

                // Studies and the comparison flag move to their Anterior fields before the new
                // computation.
                persoane.IDNomStudiiAnterior = persoane.IDNomStudii;
				persoane.SalariuDeComparatAnterior = persoane.SalariuDeComparat;
                // Hourly-paid hour counts are cleared when the target month is July or August.
                if (date.Month == 7
                    ||
                    date.Month == 8)
				    {
                    persoane.NumarOrePlataCuOra = 0;
				    persoane.NumarOrePlataCuOraMinoritati = 0;
				    }

            #endregion

                // Recomputes the person's salary for the target month; the Anterior fields set
                // below take their values from this computation.
                this.ComputeHeaderSalary(persoane, computeItem, custominit);
				// Moves the person into the new state before the row is saved.
				persoane.IDStatPersonal = statPerso;

                #region Prelucration
                // Id kept so the cached lines and advance rows, matched by this id, can be pointed
                // to persoane.IDPersoana as it stands after _headerManager.Update.
                int personId = persoane.IDPersoana;

                // De recuperat variabilele legate de HG 1/2017
                persoane.IdNomFunctieConducereAnterioara = persoane.IdNomFunctieConducere;
                persoane.IDNomGradDidacticAnterior = persoane.IDNomGradDidactic;
                persoane.SalariuGrilaNormaCompletaAnterior = persoane.SalariuGrilaNormaCompleta;
                persoane.SalBazaMajoratAnterior = persoane.SalBazaMajorat;
                persoane.SalBazaCuvenitAnterior = persoane.SalBazaCuvenit;
                persoane.SalBazaNeplafAnterior = persoane.SalBazaCuvenitNeplafonat;
                persoane.SporPredSimultanaAnterior = persoane.SporPredareSimultanaCuvenit;
                persoane.IDNomCategorieAngajareAnterior = persoane.IDNomCategorieAngajare;
                persoane.IDNomFunctieAnterior = persoane.IDNomFunctie;
                persoane.IDNomVechimeInvatamantAnterior = persoane.IDNomVechimeInvatamant;

                // Nu populam datele pentru initializarea lunii 10.2018
                if (!(custominit.LunaAn.Month == 10 && custominit.LunaAn.Year == 2018))
				    {
                    // In the excluded month these three Anterior fields keep whatever they already
                    // held.
                    persoane.ReincadrareAnterior = persoane.Reincadrare;
                    persoane.IDNomVechimeInvatamantOUG20Anterior = persoane.IDNomVechimeInvatamantOUG20;
                    persoane.IDNomVechimeInvatamantL153Anterior = persoane.IDNomVechimeInvatamantL153;
				    }

                persoane.CoeficientNormareAnterior = persoane.CoeficientNormare;
                persoane.SporStabilitatePrAnterior = persoane.SporStabilitatePr;
                persoane.IndemnizatieConducerePrAnterior = persoane.IndemnizatieConducerePr;
                persoane.SporNeuropsihicPrAnterior = persoane.SporNeuropsihicPr;
                persoane.IndemnizatieInvatamentSpecialPrAnterior = persoane.IndemnizatieInvatamentSpecialPr;
                persoane.IdNomGradatieAnterior = persoane.IdNomGradatie;
                persoane.IndemnizatieDirigentiePrAnterior = persoane.IndemnizatieDirigentiePr;
                persoane.SporVechimeInMuncaPrAnterior = persoane.SporVechimeInMuncaPr;
                persoane.GradatieMeritPrAnterior = persoane.GradatieMeritPr;
                persoane.IndemnizatieZoneIzolateCompensatiiAnterior = persoane.IndemnizatieZoneIzolateCompensatii;
                persoane.SporTitluDoctorPrAnterior = persoane.SporTitluDoctorPr;
                persoane.ClasaAnterior = persoane.Clasa;
                persoane.TarifOrarMajoratAnterior = persoane.TarifOrarMajorat;

                persoane.IndemnizatieZoneIzolatePrAnterior = persoane.IndemnizatieZoneIzolatePr;
                persoane.SporConditiiPericuloasePrAnterior = persoane.SporConditiiPericuloasePr;
                persoane.SporNevazatoriPrAnterior = persoane.SporNevazatoriPr;

                persoane.DrepturiCuveniteAnterior = persoane.DrepturiCuvenite;
                persoane.IndemnizatieZoneIzolateCuvenitAnterior = persoane.IndemnZoneIzolateCuvenitOUG103;
                persoane.SporConditiiPericuloaseCuvenitAnterior = persoane.SporCondPericCuvenitOUG103;
                persoane.SporNevazatoriCuvenitAnterior = persoane.SporNevazatoriCuvenitOUG103;

                persoane.MajorareSalarialaPersonalCuvenitAnterior = persoane.MajorareSalarialaOUG103;
                persoane.SporLegea490Pe2004CuvenitAnterior = persoane.SporLeg490Pe2004CuvenitOUG103;
                persoane.SporPredSimultanaCuvenitAnterior = persoane.SporPredSimultCuvenitOUG103;

                persoane.SporPredSimultanaPrAnterior = persoane.SporPredareSimultanaPr;
                persoane.SporLegea490Pe2004PrAnterior = persoane.SporLegea490Pe2004Pr;

                
                persoane.DiferentaIndemnZoneIzolateCuvenitAnterior = persoane.DiferentaIndemnZoneIzolateCuvenit;
                persoane.DiferentaSporCondPericCuvenitAnterior = persoane.DiferentaSporCondPericCuvenit;
                persoane.DiferentaSporNevazatoriCuvenitAnterior=persoane.DiferentaSporNevazatoriCuvenit;

                persoane.DiferentaMajorareSalarialaCuvenitAnterior=persoane.DiferentaMajorareSalarialaCuvenit;
                persoane.DiferentaSporLeg490Pe2004CuvenitAnterior=persoane.DiferentaSporLeg490Pe2004Cuvenit;
                persoane.DiferentaSporPredSimultCuvenitAnterior=persoane.DiferentaSporPredSimultCuvenit;

                persoane.UpdateIndemnizatieHrana = true;


                // Advances uninterrupted seniority by one month, carrying into years at twelve: 3
                // years 11 months becomes 4 years 0 months. Teaching seniority below works the
                // same way.
                persoane.VechimeNeintrLuni += 1;
                if (persoane.VechimeNeintrLuni > 11)
				    {
				    persoane.VechimeNeintrLuni = 0;
				    persoane.VechimeNeintrAni += 1;
				    }

                persoane.VechimeInvatamantNeintrLuni += 1;
                if (persoane.VechimeInvatamantNeintrLuni > 11)
				    {
				    persoane.VechimeInvatamantNeintrLuni = 0;
				    persoane.VechimeInvatamantNeintrAni += 1;
				    }

                // Marks the row as copied and clears the free-text remarks so they do not carry
                // into the new month.
                persoane.Copiat = true;
                persoane.comentariu = "";
            	persoane.ObservatiiScoala = "";

                persoane.DinArhiva = false;

            #endregion

                // Saves the person inside the caller's transaction; accounts, dependants and lines
                // are inserted afterwards under the person's IDPersoana.
                _headerManager.Update(persoane, dataAccess);

                #region Conturi bancare 

                // Save state personal header: Conturi bancare 
                foreach (var row in ContBancarPersoana)
                {
                    // Each kept account is inserted again for the new state under the person's
                    // current id.
                    row.IdPersoana = persoane.IDPersoana;
                    _conturiBancareManager.Insert(row, dataAccess);
                }
                #endregion contur bancar

                #region Persoane Intretinere
                // Save state personal header: Persoane Intretinere
                foreach (var row in persoaneIntretinere)
                {
                    row.IdPersoana = persoane.IDPersoana;
                    _persoaneIntretinereManager.Insert(row, dataAccess);
                }
                #endregion persoane intretinere
                #endregion Store prev month and compute current

                #region Plata Incadrari

                // Save state personal lines: Plata Incadrari
                this.UpdateLines(local: persoane, previousPersonId: personId, computeItem: computeItem, customInit: custominit, dataAccess: dataAccess, currentDate: date);
                #endregion Plata Incadrari

                // Repoints advance rows from the previous id to the current one; does nothing when
                // no advance state matched the month.
                this.UpdateStateAvans(personId, persoane.IDPersoana, dataAccess);
				return;
				}
			// Reached only for people who were not copied.
			log = string.Empty;
			stat = Util.StatusStat.InLucru;

			}

        /// <summary>
        /// Runs the person through the same computation as a pay line: converts to a detail row,
        /// lets the custom init adjust it, sets unit type and category from Globals, computes with
        /// the global working-day count, and copies the results back onto the person.
        /// </summary>
        private void ComputeHeaderSalary(PersoaneRow persoane, IComputeItem computeItem, IStatPersonalCustomInit customInit)
            {
            StatPlataDetaliiRow line = persoane.ToStatDePlataDetalii();
            customInit.BeforeComputeItem(line, computeItem);
            computeItem.TipUnitate = Globals.TipUnitate;
            computeItem.CategorieUnitate = Globals.GetIdCategorieScoala();
            computeItem.ComputeSalary(line, Globals.NrZileLucratoare);
            persoane.CopyFromStatDePlataDetalii(line);
            }
		
        /// <summary>
        /// Copies the person's cached lines into the new state. Each line gets the same comparison
        /// check, hour reset and Anterior shifts as the header, is recomputed, and is inserted
        /// under the new person and state ids.
        /// </summary>
        private void UpdateLines(PersoaneRow local, int previousPersonId, IComputeItem computeItem, IStatPersonalCustomInit customInit, IDataAccess dataAccess, DateTime currentDate)
            {
            decimal sumIncomeNocivitate = 0;
            // Consumes the lines stored under the id the person had before the update.
            var personLinesList = this.GetStatPlataDetaliiRowByPersoana(previousPersonId);

            foreach (StatPlataDetaliiRow row in personLinesList)
			    {
                #region Prelucration
                if (local.IDNomCategorieAngajare == 1)
                    {
                    row.SalariuDeComparat = ComputeSalaryDidactic_2_05.AceleasiConditiiFataDeLunaPrecedenta(row) && row.SalariuDeComparat.GetValueOrDefault();
                    }
            else if (local.IDNomCategorieAngajare == 2)
                    {
				    row.SalariuDeComparat =	ComputeSalaryAuxiliar_2_08.AceleasiConditiiFataDeLunaPrecedenta(row) && row.SalariuDeComparat.GetValueOrDefault();
                    }

                row.IDNomStudiiAnterior = row.IDNomStudii;
				row.SalariuDeComparatAnterior = row.SalariuDeComparat;
                if (currentDate.Month == 7 || currentDate.Month == 8)
				    {
				    row.NumarOrePlataCuOra = 0;
				    row.NumarOrePlataCuOraMinoritati = 0;
				    }
            #endregion

            // The line is computed, then passed to BeforeComputeItem, then computed again after
            // the alert check; the Anterior values come from the second computation.
            computeItem.ComputeSalary(row, Globals.NrZileLucratoare);
            customInit.BeforeComputeItem(row, computeItem);

            // The first line with Alerta set marks the person and saves the flag at once; later
            // lines skip this because local.Alerta is then true.
            if (local.Alerta == false)
                {
                if (row.Alerta.Value)
                {
                    local.Alerta = true;
                    _headerManager.UpdateAlerta(local.IDPersoana, true, dataAccess);
                    }
            }

                #region more Prelucration
                computeItem.ComputeSalary(row, Globals.NrZileLucratoare);
				
                // Compatibility HG 1/2017 for previous month
                row.IdNomFunctieConducereAnterioara = row.IdNomFunctieConducere;
                row.IDNomGradDidacticAnterior = row.IDNomGradDidactic;
                row.SalariuGrilaNormaCompletaAnterior = row.SalariuGrilaNormaCompleta;
                row.SalBazaMajoratAnterior = row.SalBazaMajorat;
                row.SalBazaCuvenitAnterior = row.SalBazaCuvenit;
                row.SalBazaNeplafAnterior = row.SalBazaCuvenitNeplafonat;
                row.SporPredSimultanaAnterior = row.SporPredareSimultanaCuvenit;
                row.IDNomCategorieAngajareAnterior = row.IDNomCategorieAngajare;
                row.IDNomFunctieAnterior = row.IDNomFunctie;
                row.IDNomVechimeInvatamantAnterior = row.IDNomVechimeInvatamant;

                // Nu populam datele pentru initializarea lunii 10.2018
                if (!(customInit.LunaAn.Month == 10 && customInit.LunaAn.Year == 2018))
				    {
                    row.ReincadrareAnterior = row.Reincadrare;
                    row.IDNomVechimeInvatamantOUG20Anterior = row.IDNomVechimeInvatamantOUG20;
                    row.IDNomVechimeInvatamantL153Anterior = row.IDNomVechimeInvatamantL153;
				    }

                row.CoeficientNormareAnterior = row.CoeficientNormare;
				row.SporStabilitatePrAnterior = row.SporStabilitatePr;
				row.IndemnizatieConducerePrAnterior = row.IndemnizatieConducerePr;
				row.SporNeuropsihicPrAnterior = row.SporNeuropsihicPr;
				row.IndemnizatieInvatamentSpecialPrAnterior = row.IndemnizatieInvatamentSpecialPr;
				row.IdNomGradatieAnterior = row.IdNomGradatie;
				row.IndemnizatieDirigentiePrAnterior = row.IndemnizatieDirigentiePr;
				row.SporVechimeInMuncaPrAnterior = row.SporVechimeInMuncaPr;
				row.GradatieMeritPrAnterior = row.GradatieMeritPr;
				row.IndemnizatieZoneIzolateCompensatiiAnterior = row.IndemnizatieZoneIzolateCompensatii;
				row.SporTitluDoctorPrAnterior = row.SporTitluDoctorPr;
				row.ClasaAnterior = row.Clasa;
				row.TarifOrarMajoratAnterior = row.TarifOrarMajorat;
				row.IndemnizatieZoneIzolatePrAnterior = row.IndemnizatieZoneIzolatePr;
				row.SporConditiiPericuloasePrAnterior = row.SporConditiiPericuloasePr;
				row.SporNevazatoriPrAnterior = row.SporNevazatoriPr;

                row.DrepturiCuveniteAnterior = row.DrepturiCuvenite;
				row.IndemnizatieZoneIzolateCuvenitAnterior = row.IndemnZoneIzolateCuvenitOUG103;
				row.SporConditiiPericuloaseCuvenitAnterior = row.SporCondPericCuvenitOUG103;
				row.SporNevazatoriCuvenitAnterior = row.SporNevazatoriCuvenitOUG103;
                
                row.MajorareSalarialaPersonalCuvenitAnterior = row.MajorareSalarialaOUG103;
                row.SporLegea490Pe2004CuvenitAnterior = row.SporLeg490Pe2004CuvenitOUG103;
                row.SporPredSimultanaCuvenitAnterior = row.SporPredSimultCuvenitOUG103;
                row.SporPredSimultanaPrAnterior = row.SporPredareSimultanaPr;
                row.SporLegea490Pe2004PrAnterior = row.SporLegea490Pe2004Pr;
               
                //DIFERENTE
                row.DiferentaIndemnZoneIzolateCuvenitAnterior = row.DiferentaIndemnZoneIzolateCuvenit;
				row.DiferentaSporCondPericCuvenitAnterior = row.DiferentaSporCondPericCuvenit;
				row.DiferentaSporNevazatoriCuvenitAnterior=row.DiferentaSporNevazatoriCuvenit;
                
                row.DiferentaMajorareSalarialaCuvenitAnterior=row.DiferentaMajorareSalarialaCuvenit;
                row.DiferentaSporLeg490Pe2004CuvenitAnterior=row.DiferentaSporLeg490Pe2004Cuvenit;
                row.DiferentaSporPredSimultCuvenitAnterior=row.DiferentaSporPredSimultCuvenit;

                row.UpdateIndemnizatieHrana = true;
                //--------
                row.IDPersoana = local.IDPersoana;
				row.StatPersonalId = local.IDStatPersonal;
				// Hour update flags are cleared on each copied line, as InitAsync does for the
				// person.
				row.UpdateOrePlataCuOra = false;
				row.UpdateOrePlataCuOraMinoritati = false;
				_statPlataIncadrariManager.Insert(row, dataAccess);
                #endregion more Prelucration 
                if(row.EstePeLunaPrecedenta != true)
                    sumIncomeNocivitate += row.DrepturiCuvenite.Value;

                #region Perioada continua 
                // Cumulated period of the same engagement, matched by IncadrareGuid; when found, a
                // row with the same dates is saved for the new state, and lines with no match get
                // none.
                PerioadaAngajareCumulRow newPerioda = allPerioadaAngajareCumul.FirstOrDefault(b => b.IncadrareGuid == row.IncadrareGuid);

                if (newPerioda != null)
					{
					PerioadaAngajareCumulManager.SaveOrUpdate( new PerioadaAngajareCumulRow
						{
						StatPersonalId = local.IDStatPersonal , 
						IncadrareGuid = newPerioda.IncadrareGuid , 
						DataAngajare = newPerioda.DataAngajare , DataPlecare = newPerioda.DataPlecare}, dataAccess);
					}
				#endregion Perioada continua
				}
			
			}

        /// <summary>
        /// Reassigns to idPersNew the advance rows whose IDPersoana is idPersoane and saves each
        /// one in the transaction.
        /// </summary>
        private void UpdateStateAvans (int idPersoane, int idPersNew, IDataAccess dataAccess)
            {
            if (avansPersoaneRows != null)
				{
				foreach (var item in avansPersoaneRows)
					{
					if (item.IDPersoana == idPersoane)
						{
						item.IDPersoana = idPersNew;
						_statAvansPersoaneManager.Update(item, dataAccess);
						}
					}
				}
			}
		
		//This is the way to enter into this section and generate StatPlataIncadrari for State Personale
		public void Init(int month, int year)
			{
			// Kept in fields because InitAsync receives only the runner object.
			_month = month;
			_year = year;
			// The dialog runs InitAsync with itself as the argument and blocks until it ends;
			// ParseAsyncMessage then handles the result InitAsync set.
			using(FrmAsyncRunner runner = new FrmAsyncRunner(new ParameterizedThreadStart(InitAsync), EncodedStrings.Get(6794792)))
				{
				runner.ShowDialog();
				Util.ParseAsyncMessage(runner);
				}
			}
		/// <summary>
		/// This method calculates and initializes the state with the previous state plus some computation , it's the main method from this class
		/// </summary>
		/// <param name="asyncRunnerAsObject"></param>
		public void InitAsync(object asyncRunnerAsObject)
			{
			// The runner passed by FrmAsyncRunner; used for progress steps and for the final
			// result.
			WinSal.Classes.UI.IAsyncRunner asyncRunner = (WinSal.Classes.UI.IAsyncRunner)asyncRunnerAsObject; 
			// Stays null until the transaction opens, so failures during checks and loading skip
			// rollback and close.
			ISqlWrapper _sqlWrap = null;
			try
				{

				Util.NextStep(this, asyncRunner, Mesaje.EDSD_3309, 5);
				// First day of the target month; previousDate is the first day of the month
				// before, so month 1 gives month 12 of the year before.
				DateTime currentDate = new DateTime(_year, _month, 1);

                // Previous Date
                DateTime previousDate = new DateTime(_year, _month, 1).AddMonths(-1);
                // The custom init for the target month is used throughout; the call for the
                // previous month has its result discarded.
                IStatPersonalCustomInit customInit = StatPersonalCustomInitManager.InitCustomManager(currentDate);
                StatPersonalCustomInitManager.InitCustomManager(previousDate);


                // The working state is the previous month's; PopulateNewMonth rejects it unless it
                // is the month just before.
                StatePersonalRow local = _localmanager.SelectWorkingItem();               

                // Only validation and cache loading happen here, outside the transaction; log
                // starts as the empty string returned.
                string log = this.PopulateNewMonth(local, currentDate, customInit, asyncRunner);

				// Only LoadHeader changes stat and log, setting InLucru and an empty log, so the
				// version row gets InLucru.
				Util.StatusStat stat = Util.StatusStat.InLucru;
				
				// New state for the target month and the school's code; its IdStatPersonal is read
				// after the Insert below.
				StatePersonalRow resultStatePersonal = new StatePersonalRow(_month, _year, Globals.GetSetariScoala().CodScoala);
				DateTime firstStatePersonalDate = new DateTime(resultStatePersonal.LunaAn.Year, resultStatePersonal.LunaAn.Month, 1);

				bool avansAlocat = false;
               
                // The latest advance state is linked to the new month only if its Stare is not 5
                // and its advance date falls in the target month; its person rows are then loaded
                // for UpdateStateAvans.
                StateAvansRow localAvans = new StateAvansManager().SelectWorkingItemLast();
                if (localAvans != null && localAvans.Stare != 5)
                    {
                    DateTime localAvansDate = new DateTime(localAvans.DataAvans.Year, localAvans.DataAvans.Month, 1);
                    if (localAvansDate == firstStatePersonalDate)
                        {
                        avansAlocat = true;
                        _statAvansPersoaneManager = new StateAvansPersoaneManager();
                        avansPersoaneRows = _statAvansPersoaneManager.Search(localAvans.IDStatAvans);
                        }
                    }
				// One compute item with the target month's calculation parameters and the medical
				// certificates is shared by every person and line.
				IComputeItem computeItem = ComputeHelper.GetComputeItem(
                    currentDate, 
                    new ParametriCalculManager().Select(currentDate.Month, currentDate.Year));//this is used to pass provider and situatie to all computecs
                computeItem.CertificateMedicale = new CertificateMedicaleManager().Search2(null, null);

                // All writes from here to the commit share this transaction through dataAccess.
                _sqlWrap = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
				_sqlWrap.BeginTransaction();
				DataAccess dataAccess = new DataAccess(_sqlWrap);

				_localmanager.Insert(resultStatePersonal, dataAccess);
				// Progress runs from 10 to 99 across the people; the final step reports 100.
				AsyncProgressBarManager asyncProgressBarManager = new AsyncProgressBarManager(10, 99, _listAllPersoane.Count);

                // Taken before the loop because the loop empties the list.
                bool listPeroaneCountMoreThanZero = _listAllPersoane.Count > 0;
				
				// Walks the staff list backwards so RemoveAt(i) after each person does not shift
				// the indexes still to visit. An exception from LoadHeader is passed on, so the
				// whole month is rolled back rather than committed without that person.
				for(int i = _listAllPersoane.Count - 1; i >= 0; i--)
				    {
					try
						{
						Util.NextStep(this, asyncRunner, "Actualizare plata ...",
							asyncProgressBarManager.NextStep());

						// Short pause before the last person, index 0, which the backward walk
						// reaches last.
						if (i == 0)
							System.Threading.Thread.Sleep(500);
                            
                        _listAllPersoane[i].UpdateOrePlataCuOra = false;
                        _listAllPersoane[i].DinArhiva = false;

                        // Reactivation data is tidied only for people with a reactivation date: a
                        // suspension that started before the previous month is cleared with its
                        // inactive type, and a reactivation before the target month is cleared.
                        if (_listAllPersoane[i].DataReactivarii != null)
                            {
                            if (_listAllPersoane[i].DataSuspendarii != null && _listAllPersoane[i].DataSuspendarii < previousDate)
                                {
                                _listAllPersoane[i].DataSuspendarii = null;
                                _listAllPersoane[i].IdNomTipPersInactiva = null;
                                }
                            if (_listAllPersoane[i].DataReactivarii < currentDate)
                                {
                                _listAllPersoane[i].DataReactivarii = null;
                                }
                        }

						this.LoadHeader(resultStatePersonal.IdStatPersonal, _listAllPersoane[i], ref stat, ref log, currentDate, computeItem, customInit, dataAccess);
						_listAllPersoane.RemoveAt(i);
						}
					catch( Exception)
						{
						throw;
						}
					}
				// With no people the status is still InLucru.
				if(!listPeroaneCountMoreThanZero)
				    {
					stat = Util.StatusStat.InLucru;
				    }

				// Records the new state's version with the final status and log; the last
				// constructor argument is 1.
				StatePersonalVersiuneRow dbRequest = new StatePersonalVersiuneRow(resultStatePersonal.IdStatPersonal, (int)stat, 1);
                dbRequest.Comentarii = log;

				new StatePersonalVersiuneManager().Insert(dbRequest, dataAccess);

                // Links the matched advance state to the new staff state.
                if (avansAlocat)
				    {
					localAvans.IdStatPersonal = resultStatePersonal.IdStatPersonal;
					new StateAvansManager().Update(localAvans, dataAccess);
					}
                    
                Util.NextStep(this, asyncRunner, Mesaje.EDSD_3310, 100);
				// Commits only after every person, the version row and the advance link are
				// written.
				_sqlWrap.CommitTransaction();
				Util.SetAsyncReturnMessage(AsyncResultCodeEnum.Sucess, null, asyncRunner);
				}
			catch(Exception ex)
				{
				// Rolls back only if the transaction was opened; the error is reported through the
				// runner instead of being thrown.
				if(_sqlWrap != null)
					_sqlWrap.RollBackTransaction();
				Util.SetAsyncReturnMessage(AsyncResultCodeEnum.Error, ex, asyncRunner);
				}
			finally
				{
				// Closes the connection and completes the runner whether the month was committed
				// or not.
				if(_sqlWrap != null)
					_sqlWrap.CloseConnection();
				Util.CompleteAsyncOperation(this, asyncRunner);
				}
			}
        }
	}
