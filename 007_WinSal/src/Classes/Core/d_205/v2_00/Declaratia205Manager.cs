/*
 * Builds a declaration object from payroll data, stores it, reloads it, merges it with a second
 * database, and reports on it. GenerateWorkingItem calls FillDeclaratie205, which fills the header
 * from the general settings (FillDateGenerale) and the beneficiary list from closed payrolls
 * (FillAnexa1, via UpdateangajatiItem). FillSectiunea2 then totals those beneficiaries per income
 * type, so it must run after benef is set. SelectWorkingItem prefers a saved declaration (XML in a
 * Declaratia205Row) and generates one only when none is saved. ComasareDeclaratie and
 * ActualizeazaPeLuna rework benef afterwards, and Search205Raport compares monthly payroll amounts
 * with the declared yearly ones. Amounts stay as strings throughout and are parsed and reformatted
 * at each addition.
 */
using System;
using System.Xml;
using System.Data;
using System.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core._205.v2_00.DataMapper;

using Compute;
using WinSal.Classes;
using WinSal.Classes.DataMapper.d_205;

using WinSalUtils;
using static WinSalUtils.Util;
using AdresaData;
using WinSal.Classes.Database;
using System.Globalization;

namespace WinSal.Classes.Core.d_205.v2_00
{
	/// <summary>
	/// Only the persistence methods (Select, Search, Update, Insert, Delete) and the workflow
	/// instance methods use instance state, through _schema. Most building steps are static and
	/// take the declaration to fill as an argument.
	/// </summary>
	public class Declaratia205Manager
	{
		/// <summary>
		/// Supplies the table name, the key column and the WHERE fragments for the persistence
		/// methods below.
		/// </summary>
		private readonly Declaratia205Schema _schema = new Declaratia205Schema();
		/// <summary>
		/// Shared formatter that uses the invariant culture. FillSectiunea2 uses it for every total
		/// string. UpdateangajatiItem makes its own instance instead.
		/// </summary>
		private static readonly DecimalManager _decimalManager = new DecimalManager(CultureInfo.InvariantCulture);

		[MethodImpl(MethodImplOptions.NoInlining)]
public static void FillDateGenerale(Declaratie205Type declaratia205)
		{
			// The overloads without a wrapper read the default database from DatabaseHelper. The
			// wrapper overloads let ComasareDeclaratie run the same logic against another database
			// file.
			FillDateGenerale(DatabaseHelper.GetWrapper(), declaratia205);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public static void FillDateGenerale(SqlCEWrapper _sourceWrapper, Declaratie205Type declaratia205)
		{
			// When there is no settings row, every header field keeps whatever value the
			// declaration already had.
			WinSal.Classes.DataMapper.SystemParameters.SetareGeneralaRow setareGR = new WinSal.Classes.Core.SystemParameters.SetareGeneralaManager().Select(_sourceWrapper);
			if (setareGR != null)
			{
				declaratia205.cui = setareGR.CodFiscal;
				declaratia205.den =
					setareGR.DenumireScoala;
				declaratia205.adresa =
					setareGR.AdresaDomiciliuFiscal;
				declaratia205.telefon = setareGR.Telefon;
				declaratia205.fax = setareGR.Fax;
				declaratia205.mail = setareGR.Email;
				declaratia205.nume_declar = setareGR.NumeReprezentantLegal; ;
				declaratia205.prenume_declar = setareGR.PrenumeReprezentantLegal;
				declaratia205.functie_declar = setareGR.FunctieReprezentantLegal;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public static void FillAnexa1(Declaratie205Type declaratia205, int an, List<DateTime> luni, List<string> cnpuri)
		{
			FillAnexa1(DatabaseHelper.GetWrapper(), declaratia205, an, luni, cnpuri);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public static void FillAnexa1(SqlCEWrapper _sourceWrapper, Declaratie205Type declaratia205, int an, List<DateTime> luni, List<string> cnpuri)
		{
			// Loads four unfiltered or year-filtered sets up front and joins them in memory.
			// Personnel statements and payrolls are restricted to year an, while the realized
			// values and assignment details are not. Rows from other years are dropped only
			// because their IDStatPlata matches no payroll chosen for this year.
			WinSal.Classes.Core.StatePersonal.StatePersonalManager stPersM = new WinSal.Classes.Core.StatePersonal.StatePersonalManager();
			SqlCEWrapper source;
			source = _sourceWrapper;

			// Brings every personnel statement of the year, whatever its month or status. The
			// month filter comes later, from luni.
			List<StatePersonalRow> lStatePersonals = stPersM.Search(source, null, an, null, (StatusStat?)null);

			List<StatePlataRow> spRows = new WinSal.Classes.Core.StatePersonal.StatePlataManager().Search(_sourceWrapper, null, null, an);
			Dictionary<int, StatePlataRow> dStatePlatas = new Dictionary<int, StatePlataRow>();

			WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager statPlataVRManager = new WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager();
			SqlCEWrapper source1;
			source1 = _sourceWrapper;
			List<StatPlataDetaliiSursaFinantareRow> statePlataVal = statPlataVRManager.SearchWithIncadrareaPrincipala(source1, null, null, null);

			WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager statPlataIncadrManager = new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager();
			SqlCEWrapper source2;
			source2 = _sourceWrapper;
			// Used only to copy IDNomEsteFunctieDeBaza onto the value rows before they are summed.
			List<StatPlataDetaliiRow> statePlataVal1 = statPlataIncadrManager.SearchWithNoJoin(source2, null, null, null, TipStatPlataDetaliuEnum.IncadrareaPrincipala);

			foreach (StatePersonalRow stPersPica in lStatePersonals)
			{
				// An empty luni means every month. Otherwise LunaAn must equal one of the given
				// DateTime values exactly, time part included.
				if (luni.Count <= 0 || luni.Contains(stPersPica.LunaAn))
				{
					for (int nri = 0; nri < spRows.Count; nri++)
					{
						if (spRows[nri].TipStatPlata != (int)TipStatDePlata.StatDeDiferente && spRows[nri].IDStatPersonal == stPersPica.IdStatPersonal && spRows[nri].Stare == (int)StatusStat.Inchis)
						{
							// When several closed payrolls that are no statement of differences belong to the same
							// month, the one that comes last in spRows replaces the earlier ones,
							// so each month keeps exactly one payroll.
							if (dStatePlatas.ContainsKey(stPersPica.LunaAn.Month))
								dStatePlatas[stPersPica.LunaAn.Month] = spRows[nri];
							else
								dStatePlatas.Add(stPersPica.LunaAn.Month, spRows[nri]);
						}
					}
				}
			}

			// Ensures keys 1 to 12 all exist, so SetIdStatPlata below is called for every month. A
			// month with no chosen payroll gets the IDStatPlata of a fresh StatePlataRow.
			for (int i = 1; i <= 12; i++)
			{
				if (!dStatePlatas.ContainsKey(i))
				{
					dStatePlatas.Add(i, new StatePlataRow());
				}
			}

			foreach (int luna in dStatePlatas.Keys)
			{
				declaratia205.SetIdStatPlata(luna, dStatePlatas[luna].IDStatPlata);
			}

			List<benefType> angajati = new List<benefType>();
			foreach (StatPlataDetaliiSursaFinantareRow statePlataDFSFRow in statePlataVal)
			{
				// A null cnpuri means every person, but an empty list matches nobody. This differs
				// from luni, where an empty list means all months.
				if (cnpuri == null || cnpuri.Contains(statePlataDFSFRow.CNP))
				{
					bool okState = false;
					// A row counts only if its payroll is one of the finalized payrolls chosen per
					// month above. Placeholder months added on line 106 never match unless their
					// Stare equals Inchis.
					foreach (int luna in dStatePlatas.Keys)
					{
						if (dStatePlatas[luna].Stare == (int)StatusStat.Inchis && statePlataDFSFRow.IDStatPlata == dStatePlatas[luna].IDStatPlata)
						{
							okState = true;
							break;
						}
					}

					// Only rows whose IDStatPlataIncadrare and IdNomSursaFinantare are both 0 are
					// summed. Rows carrying either id are skipped entirely.
					if (okState && statePlataDFSFRow.IDStatPlataIncadrare == 0 && statePlataDFSFRow.IdNomSursaFinantare == 0)
					{
						foreach (StatPlataDetaliiRow stateDet in statePlataVal1)
						{
							// The first detail row with the same person and payroll supplies the
							// flag. It is written onto the value row itself, which
							// UpdateangajatiItem then reads.
							if (stateDet.IDPersoana == statePlataDFSFRow.IDPersoana && stateDet.IDStatPlata == statePlataDFSFRow.IDStatPlata)
							{
								statePlataDFSFRow.IDNomEsteFunctieDeBaza = stateDet.IDNomEsteFunctieDeBaza;
								break;
							}
						}

						UpdateangajatiItem(angajati, statePlataDFSFRow);
					}
				}
			}

			// Replaces any beneficiaries already present rather than adding to them.
			declaratia205.benef = angajati.ToArray();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public static void FillSectiunea2(Declaratie205Type declaratia205)
		{
			// Five parallel dictionaries keyed by income type. All five are always updated
			// together for the same key, so they share one key set, and the output loop below
			// relies on that.
			Dictionary<tip_venitSType, int> dictTipVenitIndex = new Dictionary<tip_venitSType, int>();
			Dictionary<tip_venitSType, decimal> dictTotalizari = new Dictionary<tip_venitSType, decimal>();
			Dictionary<tip_venitSType, decimal> dictTotalizariCastig = new Dictionary<tip_venitSType, decimal>();
			Dictionary<tip_venitSType, decimal> dictTotalizariBaza = new Dictionary<tip_venitSType, decimal>();
			Dictionary<tip_venitSType, decimal> dictTotalizariImpozit = new Dictionary<tip_venitSType, decimal>();

            if (declaratia205.benef != null)
            { 
			    foreach (benefType ben in declaratia205.benef)
			    {
				    // Entries of type Item07 contribute their count, baza1 and imp1. Their gain
				    // and loss columns get string.Empty, which fails to parse and adds 0. That
				    // still creates the key, so Item07 appears in the output with zero gain and
				    // loss.
				    if (ben.tip_venit1 == tip_venitSType.Item07) // Salarii
			    	{
				    	#region Index
    					SetDictionaryAddOrNew(ref dictTipVenitIndex, tip_venitSType.Item07, 1);
	    				#endregion

		    			#region Castig
			    		SetDictionaryAddOrNew(ref dictTotalizari, tip_venitSType.Item07, string.Empty);
				    	#endregion

					    #region Pierd
    					SetDictionaryAddOrNew(ref dictTotalizariCastig, tip_venitSType.Item07, string.Empty);
	    				#endregion

		    			#region Baza
			    		SetDictionaryAddOrNew(ref dictTotalizariBaza, tip_venitSType.Item07, ben.baza1);
				    	#endregion

					    #region Imp
    					SetDictionaryAddOrNew(ref dictTotalizariImpozit, tip_venitSType.Item07, ben.imp1);
	    				#endregion
				    }
    			}

                // Other income types are counted only when sect_II is set. Without it, the output
                // holds at most the Item07 line plus the total line.
                if (declaratia205.sect_II != null)
                {
			        foreach (benefType ben in declaratia205.benef)
			        {
				        if (ben.tip_venit1 != tip_venitSType.Item07) // nici Salarii
					    {
    						#region Index
	    					// Each beneficiary adds 1 to its type's count. For example, three
	    					// entries of one type give nrben "3".
	    					SetDictionaryAddOrNew(ref dictTipVenitIndex, ben.tip_venit1, 1);
		    				#endregion

			    			#region Castig
				    		SetDictionaryAddOrNew(ref dictTotalizari, ben.tip_venit1, ben.castig1);
					    	#endregion

						    #region Pierd
    						SetDictionaryAddOrNew(ref dictTotalizariCastig, ben.tip_venit1, ben.pierdere1);
	    					#endregion

		    				#region Baza
			    			SetDictionaryAddOrNew(ref dictTotalizariBaza, ben.tip_venit1, ben.baza1);
				    		#endregion

					    	#region Imp
    						SetDictionaryAddOrNew(ref dictTotalizariImpozit, ben.tip_venit1, ben.imp1);
	    					#endregion
					    }
				    }
                }
            }

			List<sect2Type> sectiunea2 = new List<sect2Type>();

			// The last entry is the grand total across all income types. It starts from
			// "0", and each type's figures are added to it as that type's line is
			// appended.
			sect2Type _sect2 = new sect2Type() { nrben = "0", Tcastig = "0", Tpierd = "0", Tbaza = "0", Timp = "0" };
				
			// Emits one line per income type, in the dictionary's enumeration order. Each line is
			// also folded into the running grand total _sect2.
			foreach (tip_venitSType dictKey in dictTotalizari.Keys)
			{
				sectiunea2.Add(new sect2Type
					{
						nrben = dictTipVenitIndex[dictKey].ToString(),
						tip_venit = dictKey,
						Tcastig = _decimalManager.DecimalToString10(dictTotalizari[dictKey]),
						Tpierd = _decimalManager.DecimalToString10(dictTotalizariCastig[dictKey]),
						Tbaza = _decimalManager.DecimalToString10(dictTotalizariBaza[dictKey]),
						Timp = _decimalManager.DecimalToString10(dictTotalizariImpozit[dictKey]),
					});

				// The line just added is read back from its strings and added to the running total
				// as integers. For example, counts "3" and then "2" leave _sect2.nrben at "5".
				_sect2.nrben = _decimalManager.DecimalToString10(int.Parse(_sect2.nrben) + int.Parse(sectiunea2[sectiunea2.Count-1].nrben));
				_sect2.Tcastig = _decimalManager.DecimalToString10(int.Parse(_sect2.Tcastig) + int.Parse(sectiunea2[sectiunea2.Count - 1].Tcastig));
				_sect2.Tpierd = _decimalManager.DecimalToString10(int.Parse(_sect2.Tpierd) + int.Parse(sectiunea2[sectiunea2.Count - 1].Tpierd));
				_sect2.Tbaza = _decimalManager.DecimalToString10(int.Parse(_sect2.Tbaza) + int.Parse(sectiunea2[sectiunea2.Count - 1].Tbaza));
				_sect2.Timp = _decimalManager.DecimalToString10(int.Parse(_sect2.Timp) + int.Parse(sectiunea2[sectiunea2.Count - 1].Timp));
			}

			// The grand total always comes last. If no beneficiary qualified, the section holds
			// only this line, with every field "0".
			sectiunea2.Add(_sect2);

			declaratia205.Sectiunea2 = sectiunea2.ToArray();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public static void ComasareDeclaratie(Declaratie205Edusal _d205, string sourceSdf, List<DateTime> luniSelectate, List<string> cNPuri)
		{
			// Opens the second database that is merged into the return, using the application password.
			SqlCEWrapper _sourceWrapper = new SqlCEWrapper(sourceSdf, WinSal.Core.Cryptography.GetApplicationPassword(), false);

			// The target year comes from the declaration being merged into, and the source data is
			// read for that same year.
			int anulCurent = int.Parse(_d205.D205.an);

			// When the source has no working personnel statement, the method returns and nothing
			// is merged.
			StatePersonalRow spRow = new WinSal.Classes.Core.StatePersonal.StatePersonalManager().SelectLastWorkingItem(_sourceWrapper);
			if (spRow != null)
			{
				Declaratie205Edusal _tempD205 = null;
				int declId = 0;
				
				// May throw when the source year is before 2012, or when the latest month that has
				// statements is not closed. It returns false when the source has no statements for
				// that year, and then nothing is merged.
				if (SePoateCreaDeclaratia(_sourceWrapper, anulCurent))
				{
					// Generates a full declaration from the source with the same month and CNP
					// filters. The returned id is not used.
					_tempD205 = new Declaratia205Manager().GenerateWorkingItem(_sourceWrapper, anulCurent, luniSelectate, cNPuri, spRow.IdStatPersonal, out declId);
				}

				if (_tempD205 != null)
				{
					List<benefType> benefs = new List<benefType>();
					List<string> cNPs = new List<string>();

					// benef = benif keeps the same reference, so existing beneficiary objects are
					// summed in place. Every source entry with the same cif1 is added to the
					// existing entry, and its cif1 is recorded as already merged.
					foreach (benefType benif in _d205.D205.benef)
					{
						benefType benef = benif;
						foreach (benefType tempBen in _tempD205.D205.benef)
						{
							if(benif.cif1 == tempBen.cif1) // acces pe CNP
							{
								// Uses decimal.Parse and ToString with no culture argument, unlike
								// the DecimalManager formatting used when the entries were built.
								benef.vbrut = (decimal.Parse(benef.vbrut) + decimal.Parse(tempBen.vbrut)).ToString();
								benef.dedu_pers = (decimal.Parse(benef.dedu_pers) + decimal.Parse(tempBen.dedu_pers)).ToString();
								benef.dedu_alte = (decimal.Parse(benef.dedu_alte) + decimal.Parse(tempBen.dedu_alte)).ToString();
								benef.baza1 = (decimal.Parse(benef.baza1) + decimal.Parse(tempBen.baza1)).ToString();
								benef.imp1 = (decimal.Parse(benef.imp1) + decimal.Parse(tempBen.imp1)).ToString();

								if(!cNPs.Contains(tempBen.cif1))
									cNPs.Add(tempBen.cif1);
							}
						}
						benefs.Add(benef);
					}

					// Source entries whose cif1 matched nothing are appended unchanged. For
					// example, existing A and B merged with source B and C gives A, B summed, and
					// C.
					foreach (benefType tempBen in _tempD205.D205.benef) // verificari suplimentare
					{
						if (!cNPs.Contains(tempBen.cif1))
						{
							benefs.Add(tempBen);
						}
					}
					
					_d205.D205.benef = benefs.ToArray();
				}
			}
		}

		#region helpers
		[MethodImpl(MethodImplOptions.NoInlining)]
private static void UpdateangajatiItem(List<benefType> angajati, StatPlataDetaliiSursaFinantareRow statePlataRow)
		{
			// Each call creates its own invariant-culture formatter.
			DecimalManager dManager = new DecimalManager(CultureInfo.InvariantCulture);

			bool OkNew = false;

			// Finds the person by CNP. Because new entries are added only when no entry matches,
			// each CNP appears at most once in angajati.
			foreach (benefType benf in angajati)
			{
				if (benf.cif1 == statePlataRow.CNP)
				{
					// tip_functie is only ever raised to "1". Once any row of the person carries
					// 1, later rows with another value leave it at "1".
					if (statePlataRow.IDNomEsteFunctieDeBaza == 1)
						benf.tip_functie = statePlataRow.IDNomEsteFunctieDeBaza.ToString();

					// Adds the row's amounts to the stored strings. The nullable amounts are read
					// with .Value, so a null amount throws InvalidOperationException.
					benf.vbrut = dManager.DecimalToString10(decimal.Parse(benf.vbrut) + statePlataRow.VenitBrut.Value);
					benf.dedu_pers = dManager.DecimalToString10(decimal.Parse(benf.dedu_pers) + statePlataRow.DeducerePersonala.Value);
					benf.dedu_alte = dManager.DecimalToString10(decimal.Parse(benf.dedu_alte) + statePlataRow.AlteDeduceri.Value);
					benf.baza1 = dManager.DecimalToString10(decimal.Parse(benf.baza1) + statePlataRow.VenitBC.Value);
					// imp1 accumulates Impozit plus both regularization amounts. For example, 100,
					// -10 and 5 add 95.
					benf.imp1 = dManager.DecimalToString10(decimal.Parse(benf.imp1) + statePlataRow.Impozit.Value + statePlataRow.RegularizareImpozit.Value + statePlataRow.RegularizareImpozitSumaNeta.Value);

					OkNew = true;
					break;
				}
			}
			if (!OkNew)
			{
				benefType benf = new benefType();

				benf.den1 = string.Format("{0} {1}", statePlataRow.Nume, statePlataRow.Prenume);
				// id_inreg and tip_functie are taken from the first row that creates the entry.
				// Later rows do not change id_inreg.
				benf.id_inreg = statePlataRow.IDStatPlataValoriRealizate.ToString();
				benf.tip_salAB = "Nr_functii";

				benf.cif1 = statePlataRow.CNP;

				benf.tip_functie = statePlataRow.IDNomEsteFunctieDeBaza.ToString();
				benf.vbrut = dManager.DecimalToString10(statePlataRow.VenitBrut.Value);
				benf.dedu_pers = dManager.DecimalToString10(statePlataRow.DeducerePersonala.Value);
				benf.dedu_alte = dManager.DecimalToString10(statePlataRow.AlteDeduceri.Value);
				benf.baza1 = dManager.DecimalToString10(statePlataRow.VenitBC.Value);
				benf.imp1 = dManager.DecimalToString10(statePlataRow.Impozit.Value + statePlataRow.RegularizareImpozit.Value + statePlataRow.RegularizareImpozitSumaNeta.Value);
				benf.tip_venit1 = tip_venitSType.Item07; // pentru venit brut generat din Salarii

				// An entry is kept only when the creating row has VenitBrut above 0. For example,
				// rows for one CNP with VenitBrut 0 and then 1200 leave one entry holding only the
				// second row's amounts, because the first is dropped and the second creates the
				// entry anew.
				if (statePlataRow.VenitBrut > 0)
					angajati.Add(benf);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
private static void SetDictionaryAddOrNew(ref Dictionary<tip_venitSType, int> dictionary, tip_venitSType key, int plusValue)
		{
			if (dictionary.Keys.Contains(key))
			{
				dictionary[key] = dictionary[key] + plusValue;
				return;
			}

			dictionary.Add(key, plusValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
private static void SetDictionaryAddOrNew(ref Dictionary<tip_venitSType, decimal> dictionary, tip_venitSType key, string plusValue)
		{
			// Parses with the current culture. Text that fails to parse adds 0, but the key is
			// still created.
			decimal _parsedValue;
			if (!Decimal.TryParse(plusValue, out _parsedValue))
				_parsedValue = 0;

			if (dictionary.Keys.Contains(key))
			{
				dictionary[key] = dictionary[key] + _parsedValue;
				return;
			}

			dictionary.Add(key, _parsedValue);
		}
		#endregion

		#region Select, Insert, Update, Delete
		[MethodImpl(MethodImplOptions.NoInlining)]
public Declaratia205Row Select(int idDeclaratie)
		{
			// Throws "Item Not Found" both when no row has this id and when more than one does.
			List<string> wheres = new List<string>() { _schema.IdDeclaratie.ToSqlWhere(idDeclaratie) };

			DataAccessReader<Declaratia205Row> dar = new DataAccessReader<Declaratia205Row>(DatabaseHelper.GetWrapper());
			List<Declaratia205Row> lR = dar.Search(_schema, wheres);

			if(lR.Count != 1)
				throw new Exception("Item Not Found");

			return lR[0];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public List<Declaratia205Row> Search(int an)
		{
			return Search(an, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public List<Declaratia205Row> Search(int an, int? idPersonal)
		{
			// Always filters by year, and also by personnel statement when idPersonal is given.
			List<string> wheres = new List<string>() { _schema.An.ToSqlWhere(an) };
			if (idPersonal != null)
				wheres.Add(_schema.IdStatPersonal.ToSqlWhere(idPersonal.Value));

			DataAccessReader<Declaratia205Row> dar = new DataAccessReader<Declaratia205Row>(DatabaseHelper.GetWrapper());
			return dar.Search(_schema, wheres);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public int GetNextRectificativNumber()
		{
			return 1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public void Update(Declaratia205Row declRow)
		{
			// Called only for its check: it throws before any write when the id does not match
			// exactly one row.
			this.Select(declRow.IdDeclaratie);

			DataAccess da = new DataAccess(DatabaseHelper.GetWrapper());
			da.Update(_schema, declRow);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public void Insert(Declaratia205Row declNewRow)
		{
			DataAccess da = new DataAccess(DatabaseHelper.GetWrapper());
			// The generated key, when returned, is copied back into the row, so callers can use
			// IdDeclaratie after the insert.
			Decimal? _decimalPK = da.Insert(_schema, declNewRow);

			if (_decimalPK != null)
				declNewRow.IdDeclaratie = (int)_decimalPK.Value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public void Delete(int idDeclaratie)
		{
			// Existence check. It throws before a transaction is opened when the id does not match
			// exactly one row.
			this.Select(idDeclaratie);

			ISqlWrapper wrapper = null;
			try
			{
				wrapper = DatabaseHelper.GetWrapper();
				wrapper.BeginTransaction();

				DataAccess da = new DataAccess(wrapper);
				da.Delete(_schema.TableName, _schema.IdDeclaratie.ColumnName, idDeclaratie);

				wrapper.CommitTransaction();
			}
			catch (Exception)
			{
				// Any failure rolls the delete back and is rethrown. The finally block closes the
				// connection in every case.
				if (wrapper != null)
					wrapper.RollBackTransaction();
				throw;
			}
			finally
			{
				if (wrapper != null)
					wrapper.CloseConnection();
			}
		}
		#endregion

		#region Workflow 205
		[MethodImpl(MethodImplOptions.NoInlining)]
public static bool SePoateCreaDeclaratia(int an)
		{
			return SePoateCreaDeclaratia(DatabaseHelper.GetWrapper(), an);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
private static bool SePoateCreaDeclaratia(SqlCEWrapper _source, int an)
		{
			SqlCEWrapper _sourceWrapper = _source;

			// Years before 2012 are rejected outright with an EduSalException.
			if (an < 2012) throw new EduSalException(string.Format("Nu s-a definit inca statul de personal pentru anul {0}.", an));

			// Scans from December back to January, and the first month that has any statement
			// decides the result. For example, with statements for January to March where March is
			// not closed, this throws even if January and February are closed.
			for (int luna = 12; luna > 0; luna--)
			{
				List<StatePersonalRow> lStatePersonal = new WinSal.Classes.Core.StatePersonal.StatePersonalManager().Search(_sourceWrapper, luna, an, null, null);
				if (lStatePersonal != null && lStatePersonal.Count != 0)
				{
					// Only the first statement returned for that month is checked for closed
					// status.
					if (lStatePersonal[0].Stare != (int)StatusStat.Inchis)
						throw new EduSalException("Trebuie sa finalizati statul de plata");

					return true;
				}
			}

			// Reached only when no month of the year has a statement.
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public Declaratie205Edusal SelectWorkingItem(int an, int idStatPersonal, out int declaratieId)
		{
			declaratieId = 0;
			List<Declaratia205Row> lDecl205Row = new Declaratia205Manager().Search(an, idStatPersonal);

			if (lDecl205Row.Count > 0)
			{
				// Takes the last row that Search returned for the year and statement.
				int maxi = lDecl205Row.Count - 1;

				declaratieId = lDecl205Row[maxi].IdDeclaratie;
				// Restores the stored XML, then re-applies the payroll ids, the status and the
				// version from the row. Section 2 is then rebuilt from the stored beneficiaries,
				// not read from the XML.
				Declaratie205Type d205 = Declaratie205Type.FromXml(lDecl205Row[maxi].Xml);
				d205.SetStatePlata(lDecl205Row[maxi]);
				d205.Stare = lDecl205Row[maxi].Stare;
				d205.Version = lDecl205Row[maxi].Version;

				FillSectiunea2(d205);

				return new Declaratie205Edusal(d205);
			}

			// Null with declaratieId 0 means nothing is saved for this year and statement.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public Declaratie205Edusal SelectWorkingItem(int an, List<DateTime> luni, int idStatPersonal, out int declaratieId)
		{
			return SelectWorkingItem(an, luni, null, idStatPersonal, out declaratieId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public Declaratie205Edusal SelectWorkingItem(int an, List<DateTime> luni, List<string> cnpuri, int idStatPersonal, out int declaratieId)
		{
			declaratieId = 0;
			// The saved declaration wins. luni and cnpuri are used only when nothing is saved, and
			// in that case declaratieId stays 0.
			Declaratie205Edusal d205Edusal = this.SelectWorkingItem(an, idStatPersonal, out declaratieId);
			
			if(d205Edusal != null)
				return d205Edusal;

			return this.GenerateWorkingItem(an, luni, cnpuri, idStatPersonal, out declaratieId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public Declaratie205Edusal GenerateWorkingItem(int an, List<DateTime> luni, List<string> cnpuri, int idStatPersonal, out int declaratieId)
		{
			return GenerateWorkingItem(DatabaseHelper.GetWrapper(), an, luni, cnpuri, idStatPersonal, out declaratieId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public Declaratie205Edusal GenerateWorkingItem(SqlCEWrapper _sourceWrapper, int an, List<DateTime> luni, List<string> cnpuri, int idStatPersonal, out int declaratieId)
		{
			declaratieId = 0;
			Declaratie205Type d205 = new Declaratie205Type();
			Declaratie205Edusal d2 = new Declaratie205Edusal(d205);

			// Section 2 must be filled after FillDeclaratie205, because it totals the benef array
			// that FillAnexa1 sets.
			FillDeclaratie205(_sourceWrapper, d2, an, luni, cnpuri);
			FillSectiunea2(d205);

			return d2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public static void FillDeclaratie205(SqlCEWrapper _sourceWrapper, Declaratie205Edusal dUnicaEdusal, int an, List<DateTime> luni, List<string> cnpuri)
		{
			// The header is filled first and then the beneficiaries. The two steps write different
			// fields of the same declaration.
			FillDateGenerale(_sourceWrapper, dUnicaEdusal.D205);
			FillAnexa1(_sourceWrapper, dUnicaEdusal.D205, an, luni, cnpuri);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ActualizeazaPeLuna(Declaratie205Edusal d205)
		{
			// Rebuilds each beneficiary's amounts as a sum of each month's closed payroll, while
			// keeping the existing list of people and their identity fields.
			int an = int.Parse(d205.D205.an);

			// Builds one zeroed accumulator per existing beneficiary, in the same order, and then
			// adds the monthly amounts month by month.
			List<benefType> angajatiNew = new List<benefType>();

			foreach (benefType ang in d205.D205.benef)
			{
				angajatiNew.Add(new benefType() { cif1 = ang.cif1, den1 = ang.den1, id_inreg = ang.id_inreg, tip_salAB = ang.tip_salAB, tip_functie = ang.tip_functie, tip_venit1 = ang.tip_venit1, vbrut = "0", dedu_pers = "0", dedu_alte = "0", baza1 = "0", imp1 = "0" });
			}

			for (int luna = 1; luna <= 12; luna++)
			{
				// Processing stops at the first month without a personnel statement. For example,
				// with statements for January to May only, June to December are never read.
				List<StatePersonalRow> lSPPer = new WinSal.Classes.Core.StatePersonal.StatePersonalManager().Search(luna, an);
				if (lSPPer == null || lSPPer.Count == 0)
					break;

				// Uses the first statement of the month and its closed working payroll, and
				// records that payroll's id for the month.
				StatePlataRow _spRow = new WinSal.Classes.Core.StatePersonal.StatePlataManager().SelectWorkingItemClosed(lSPPer[0].IdStatPersonal);

				List<benefType> bens = SelectAngajati(an, luna, lSPPer[0].IdStatPersonal, _spRow.IDStatPlata);
				d205.D205.SetIdStatPlata(luna, _spRow.IDStatPlata);

				for (int j = 0; j < angajatiNew.Count; j++)
				{
					double _sVB = 0;
					double _sDP = 0;
					double _sAD = 0;
					double _sBC = 0;
					double _sIM = 0;
					// SelectAngajati merges its rows by CNP, so at most one entry matches here. A
					// person with no entry adds 0 for the month, and people found only in the
					// month's payroll are ignored.
					foreach (benefType bener in bens)
					{
						if (angajatiNew[j].cif1 == bener.cif1)
						{
							ExtractBenefValues(bener, out _sVB, out _sDP, out _sAD, out _sBC, out _sIM);
						}
					}

					// Sums in double and stores the result with double.ToString, unlike the
					// decimal formatting used elsewhere.
					angajatiNew[j].vbrut = (double.Parse(angajatiNew[j].vbrut) + _sVB).ToString();
					angajatiNew[j].dedu_pers = (double.Parse(angajatiNew[j].dedu_pers) + _sDP).ToString();
					angajatiNew[j].dedu_alte = (double.Parse(angajatiNew[j].dedu_alte) + _sAD).ToString();
					angajatiNew[j].baza1 = (double.Parse(angajatiNew[j].baza1) + _sBC).ToString();
					angajatiNew[j].imp1 = (double.Parse(angajatiNew[j].imp1) + _sIM).ToString();
				}
			}

			d205.D205.benef = angajatiNew.ToArray();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ExtractBenefValues(benefType bener, out double _sVB, out double _sDP, out double _sAD, out double _sBC, out double _sIM)
		{
			// Each field that fails to parse counts as 0 instead of throwing.
			if (!double.TryParse(bener.vbrut, out _sVB))
				_sVB = 0;
			if (!double.TryParse(bener.dedu_pers, out _sDP))
				_sDP = 0;
			if (!double.TryParse(bener.baza1, out _sBC))
				_sBC = 0;
			if (!double.TryParse(bener.imp1, out _sIM))
				_sIM = 0;
			if (!double.TryParse(bener.dedu_alte, out _sAD))
				_sAD = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private List<benefType> SelectAngajati(int an, int luna, int _idStatPersonal, int _idStatplata)
		{
			WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager statPlataVRManager = new WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager();
			// Reads the realized values of one payroll only. The assignment details below are read
			// without a payroll filter and matched in memory.
			List<StatPlataDetaliiSursaFinantareRow> statePlataVal = statPlataVRManager.SearchWithIncadrareaPrincipala(_idStatplata, null);

			WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager statPlataIncadrManager = new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager();
			List<StatPlataDetaliiRow> statePlataVal1 = statPlataIncadrManager.SearchWithNoJoin(null, null, null, TipStatPlataDetaliuEnum.IncadrareaPrincipala);

			List<benefType> _bens = new List<benefType>();

			DecimalManager dManager = new DecimalManager(CultureInfo.InvariantCulture);

			foreach (StatPlataDetaliiSursaFinantareRow stateDetSurFin in statePlataVal)
			{
				// Applies the same row filter and flag copy as FillAnexa1, but with no
				// closed-status or CNP filter. The caller has already chosen a closed payroll.
				if (stateDetSurFin.IDStatPlataIncadrare == 0 && stateDetSurFin.IdNomSursaFinantare == 0)
				{
					foreach (StatPlataDetaliiRow stateDet in statePlataVal1)
					{
						if (stateDet.IDPersoana == stateDetSurFin.IDPersoana && stateDet.IDStatPlata == stateDetSurFin.IDStatPlata)
						{
							stateDetSurFin.IDNomEsteFunctieDeBaza = stateDet.IDNomEsteFunctieDeBaza;
							break;
						}
					}

					UpdateangajatiItem(_bens, stateDetSurFin);
				}
			}

			return _bens;
		}
		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
public DataTable GetRaport205Detalii(UIVersion versiune, int idStat, Declaratie205Edusal d205)
		{
			// Converts each report row to a DataRow, sorts by full name, and copies the rows into
			// a fresh table in that order.
			List<D205Row> _allRows = Search205Raport(idStat, d205);
			DataTable dt = Create_205_DetaliiDataTable();

			foreach (D205Row _row in _allRows)
			{
				DataRow dr = D205Row_1_15_8.ToDataRow(_row, dt);
				dt.Rows.Add(dr);
			}

			string sortString = string.Format("{0}", D205Row_1_15_8.NumePrenume);
			// An empty filter selects every row. The sort string names the NumePrenume column.
			DataRow[] drs = dt.Select(string.Empty, sortString);

			DataTable dt1 = new DataTable();
			foreach (DataColumn dc in dt.Columns)
			{
				// Copies the column layout. The cast needs every column of dt to have a bool
				// isImportant extended property.
				ComputeUtil.AddDataColumn(ref dt1, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties["isImportant"]);
			}

			int nri = 1;
			foreach (DataRow dr in drs)
			{
				// _order is written on the source row before its values are copied, so the new
				// table carries a 1-based position in name order. For example, "A" gets 1 and "B"
				// gets 2.
				dr["_order"] = nri++;
				dt1.Rows.Add(dr.ItemArray);
			}

			return dt1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
public List<D205Row> Search205Raport(int idStatPersonal, Declaratie205Edusal d205)
		{
			// The months analysed are the first day of each month of the declaration's year. A
			// statement is used only when its LunaAn equals one of these dates exactly.
			List<DateTime> lunisAnalize = new List<DateTime>();
			for (int i = 1; i <= 12; i++)
			{
				lunisAnalize.Add(new DateTime(int.Parse(d205.D205.an), i, 1));
			}

			new DecimalManager(CultureInfo.InvariantCulture);

			// Statements, payrolls, realized values, persons and addresses are all loaded without
			// filters and joined in memory below.
			List<StatePersonalRow> lStatePersonals = new WinSal.Classes.Core.StatePersonal.StatePersonalManager().Search(null, null);

			List<AdeverintaVenitRow> lAdeverintaVenitRow = new List<AdeverintaVenitRow>();
			List<D205Row> lReturn = new List<D205Row>();

			List<StatePlataRow> spRows = new WinSal.Classes.Core.StatePersonal.StatePlataManager().Search(null, null, null);
			Dictionary<DateTime, StatePlataRow> dStatePlatas = new Dictionary<DateTime, StatePlataRow>();
			Dictionary<string, SortedList<DateTime, RaportVenit>> cnpVenituri = new Dictionary<string, SortedList<DateTime, RaportVenit>>();

			WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager statPlataVRManager = new WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager();
			List<StatPlataDetaliiSursaFinantareRow> statePlataVal = statPlataVRManager.SearchWithIncadrareaPrincipala(null, null);

			List<PersoaneRow> personaRows = new WinSal.Classes.Core.StatePersonal.PersoaneManager().Search(null, (DateTime?)null);
			List<AdresaRow> adresaRows = new AdresaManager().SearchByPersoanaGuid(null);

			foreach (StatePersonalRow spPica in lStatePersonals)
			{
				if (lunisAnalize.Contains(spPica.LunaAn))
				{
					for (int nri = 0; nri < spRows.Count; nri++)
					{
						if (spRows[nri].TipStatPlata != (int)TipStatDePlata.StatDeDiferente && spRows[nri].IDStatPersonal == spPica.IdStatPersonal && spRows[nri].Stare == (int)StatusStat.Inchis)
						{
							// As in FillAnexa1, the last closed payroll that is no statement of differences for a
							// month replaces earlier ones. Here the key is the full date, not just
							// the month number.
							if (dStatePlatas.ContainsKey(spPica.LunaAn))
								dStatePlatas[spPica.LunaAn] = spRows[nri];
							else
								dStatePlatas.Add(spPica.LunaAn, spRows[nri]);
						}
					}
				}
			}

			// Each value row is matched to the month whose chosen payroll it belongs to, and
			// statLuna keeps that month.
			foreach (StatPlataDetaliiSursaFinantareRow statePlataDFSFRow in statePlataVal)
			{
				bool okState = false;
				DateTime statLuna = DateTime.MinValue;
				foreach (DateTime luna in dStatePlatas.Keys)
				{
					if (dStatePlatas[luna].Stare == (int)StatusStat.Inchis && statePlataDFSFRow.IDStatPlata == dStatePlatas[luna].IDStatPlata)
					{
						okState = true;
						statLuna = luna;
						break;
					}
				}

				if (okState && statePlataDFSFRow.IDStatPlataIncadrare == 0 && statePlataDFSFRow.IdNomSursaFinantare == 0)
				{
					// One AdeverintaVenitRow is built per qualifying value row, so a CNP can
					// appear more than once. Lookups below take the first match.
					AdeverintaVenitRow adRow = new AdeverintaVenitRow();

					adRow.IdPersoana = statePlataDFSFRow.IDPersoana;
					adRow.Nume = statePlataDFSFRow.Nume;
					adRow.Prenume = statePlataDFSFRow.Prenume;
					adRow.CNP = statePlataDFSFRow.CNP;
					adRow.OrdineAfisareStat = statePlataDFSFRow.OrdineAfisareStat;
					adRow.ActIdentitate = string.Empty;
					adRow.BISerie = string.Empty;
					adRow.BINumar = string.Empty;
					adRow.BIEliberatDe = string.Empty;
					adRow.BIEliberatLa = string.Empty;

					RaportVenit raportVenit = new RaportVenit();

					raportVenit.LunaAn = statLuna;
					raportVenit.VenitBrut = statePlataDFSFRow.VenitBrut.Value;
					raportVenit.DeducerePersonala = statePlataDFSFRow.DeducerePersonala.Value;
					raportVenit.AlteDeduceri = statePlataDFSFRow.AlteDeduceri.Value;
					raportVenit.VenitBC = statePlataDFSFRow.VenitBC.Value;
					raportVenit.Impozit = statePlataDFSFRow.Impozit.Value + statePlataDFSFRow.RegularizareImpozit.Value + statePlataDFSFRow.RegularizareImpozitSumaNeta.Value;

					// SortedList.Add throws ArgumentException on a duplicate key. A second
					// qualifying row for the same CNP and month would therefore throw.
					if (cnpVenituri.ContainsKey(adRow.CNP))
					{
						cnpVenituri[adRow.CNP].Add(statLuna, raportVenit);
					}
					else
					{
						SortedList<DateTime, RaportVenit> l = new SortedList<DateTime, RaportVenit>();
						l.Add(statLuna, raportVenit);
						cnpVenituri.Add(adRow.CNP, l);
					}
					
					foreach (PersoaneRow pr in personaRows)
					{
						if (pr.IDPersoana == adRow.IdPersoana)
						{
							// When no person matches, PersoanaGuid keeps its default value, and
							// the address search compares against that.
							adRow.PersoanaGuid = pr.PersoanaGuid;
							break;
						}
					}

					foreach (AdresaRow ad in adresaRows)
					{
						if (adRow.PersoanaGuid == ad.PersoanaGuid)
						{
							adRow.AdresaLocalitate = ad.Localitate;
							adRow.AdresaStrada = ad.Strada;
							adRow.AdresaNumar = ad.Numar;
							adRow.AdresaBloc = ad.Bloc;
							adRow.AdresaApartament = ad.Apartament;
							break;
						}
					}

					lAdeverintaVenitRow.Add(adRow);
				}
			}

			// Produces one D205Row per CNP per month, in month order within each CNP, while
			// keeping a running yearly total per CNP.
			Dictionary<string, RaportVenit> cnpAggregate = new Dictionary<string, RaportVenit>();
			foreach (string cnp in cnpVenituri.Keys)
			{
				foreach (DateTime lU in cnpVenituri[cnp].Keys)
				{
					D205Row r1 = new D205Row();
					r1.CNP = cnp;
					r1.LunaAn = cnpVenituri[cnp][lU].LunaAn;
					r1.VB = cnpVenituri[cnp][lU].VenitBrut;
					r1.DP = cnpVenituri[cnp][lU].DeducerePersonala;
					r1.AD = cnpVenituri[cnp][lU].AlteDeduceri;
					r1.BC = cnpVenituri[cnp][lU].VenitBC;
					r1.IM = cnpVenituri[cnp][lU].Impozit;

					// totaluri
					if (cnpAggregate.ContainsKey(r1.CNP))
					{
						// RaportVenit is a struct, so the total is rebuilt and stored back instead
						// of being changed in place.
						RaportVenit rv = new RaportVenit();
						rv.LunaAn = DateTime.MinValue;
						rv.VenitBrut = cnpAggregate[r1.CNP].VenitBrut + r1.VB;
						rv.DeducerePersonala = cnpAggregate[r1.CNP].DeducerePersonala + r1.DP;
						rv.AlteDeduceri = cnpAggregate[r1.CNP].AlteDeduceri + r1.AD;
						rv.VenitBC = cnpAggregate[r1.CNP].VenitBC + r1.BC;
						rv.Impozit = cnpAggregate[r1.CNP].Impozit + r1.IM;
						cnpAggregate[r1.CNP] = rv;
					}
					else
					{
						RaportVenit rv = new RaportVenit();
						rv.LunaAn = DateTime.MinValue;
						rv.VenitBrut = r1.VB;
						rv.DeducerePersonala = r1.DP;
						rv.AlteDeduceri = r1.AD;
						rv.VenitBC = r1.BC;
						rv.Impozit = r1.IM;
						cnpAggregate.Add(r1.CNP, rv);
					}

					lReturn.Add(r1);
				}
			}

			foreach (D205Row r1 in lReturn)
			{
				for (int i = 0; i < lAdeverintaVenitRow.Count; i++)
				{
					// The identity fields come from the first income row with the same CNP.
					if (r1.CNP == lAdeverintaVenitRow[i].CNP)
					{
						r1.IdPersoana = lAdeverintaVenitRow[i].IdPersoana;
						r1.PersoanaGuid = lAdeverintaVenitRow[i].PersoanaGuid;
						r1.Nume = lAdeverintaVenitRow[i].Nume;
						r1.Prenume = lAdeverintaVenitRow[i].Prenume;
						r1.CNP = lAdeverintaVenitRow[i].CNP;
						r1.OrdineAfisareStat = lAdeverintaVenitRow[i].OrdineAfisareStat;

						break;
					}
				}

				// Each difference is the declared amount minus the yearly total from payroll, and
				// it is repeated on every monthly row of that person. For example, monthly VB 1000
				// and 1200 against a declared vbrut of "2500" give VBDif 300 on both rows. CNPs
				// missing from benef keep the default differences.
				for (int i = 0; i < d205.D205.benef.Length; i++)
				{
					if (r1.CNP == d205.D205.benef[i].cif1 && cnpAggregate.ContainsKey(r1.CNP))
					{
						r1.VBDif = decimal.Parse(d205.D205.benef[i].vbrut) - cnpAggregate[r1.CNP].VenitBrut;
						r1.DPDif = decimal.Parse(d205.D205.benef[i].dedu_pers) - cnpAggregate[r1.CNP].DeducerePersonala;
						r1.ADDif = decimal.Parse(d205.D205.benef[i].dedu_alte) - cnpAggregate[r1.CNP].AlteDeduceri;
						r1.BCDif = decimal.Parse(d205.D205.benef[i].baza1) - cnpAggregate[r1.CNP].VenitBC;
						r1.IMDif = decimal.Parse(d205.D205.benef[i].imp1) - cnpAggregate[r1.CNP].Impozit;

						break;
					}
				}
			}

			return lReturn;
		}

		/// <summary>
		/// Holds one month's amounts, or a yearly total when LunaAn is DateTime.MinValue.
		/// </summary>
		public struct RaportVenit
		{
			public DateTime LunaAn { get; set; }
			public decimal VenitBrut { get; set; }
			public decimal DeducerePersonala { get; set; }
			public decimal AlteDeduceri { get; set; }
			public decimal VenitBC { get; set; }
			public decimal Impozit { get; set; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
private static DataTable Create_205_DetaliiDataTable()
		{
			// Builds the empty table that D205Row_1_15_8.ToDataRow fills. GetRaport205Detalii
			// copies these columns by reading each one's isImportant extended property and passing
			// it in this same argument position.
			DataTable dataTable = new DataTable();
			ComputeUtil.AddDataColumn(ref dataTable, D205Row_1_15_8.NumePrenume, D205Row_1_15_8.NumePrenume, typeof(string), true);
			ComputeUtil.AddDataColumn(ref dataTable, D205Row_1_15_8.Nume, D205Row_1_15_8.Nume, typeof(string), true);
			ComputeUtil.AddDataColumn(ref dataTable, D205Row_1_15_8.Prenume, D205Row_1_15_8.Prenume, typeof(string), true);
			ComputeUtil.AddDataColumn(ref dataTable, D205Row_1_15_8.LunaAn, D205Row_1_15_8.LunaAn, typeof(DateTime), true);

            ComputeUtil.AddDataColumn(ref dataTable, D205Row_1_15_8.VB, D205Row_1_15_8.VB, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref dataTable, D205Row_1_15_8.DP, D205Row_1_15_8.DP, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref dataTable, D205Row_1_15_8.AD, D205Row_1_15_8.AD, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref dataTable, D205Row_1_15_8.BC, D205Row_1_15_8.BC, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref dataTable, D205Row_1_15_8.IM, D205Row_1_15_8.IM, typeof(decimal), true);

            // The difference columns reuse the captions of the base amount columns. VB_Diff, for
            // example, is captioned with VB.
            ComputeUtil.AddDataColumn(ref dataTable, D205Row_1_15_8.VB_Diff, D205Row_1_15_8.VB, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, D205Row_1_15_8.DP_Diff, D205Row_1_15_8.DP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, D205Row_1_15_8.AD_Diff, D205Row_1_15_8.AD, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, D205Row_1_15_8.BC_Diff, D205Row_1_15_8.BC, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, D205Row_1_15_8.IM_Diff, D205Row_1_15_8.IM, typeof(decimal), true);

			// _order stays empty here and is filled by GetRaport205Detalii after sorting.
			ComputeUtil.AddDataColumn(ref dataTable, "_order", "_order", typeof(int), false);
			ComputeUtil.AddDataColumn(ref dataTable, D205Row_1_15_8.IdPersoana, D205Row_1_15_8.IdPersoana, typeof(int), false);
			ComputeUtil.AddDataColumn(ref dataTable, D205Row_1_15_8.CNP, D205Row_1_15_8.CNP, typeof(string), false);
			ComputeUtil.AddDataColumn(ref dataTable, D205Row_1_15_8.OrdineAfisare, D205Row_1_15_8.OrdineAfisare, typeof(int), false);
			return dataTable;
		}
	}
}
