/*
 * Reads, writes and deletes Declaratia112Row records, and builds the declaratieUnica_2_30
 * declaration for a payroll run. Each query or write gets its own wrapper from DatabaseHelper and
 * is run through DataAccessReader or DataAccess. SelectWorkingItem deserializes the XML stored for
 * a run, or builds a new declaration with FillDeclaratieUnica, which fills it in three steps in a
 * fixed order. FillAnexa1 and NewAngajatorAType turn payment-obligation nomenclature rows into
 * employer A lines. The two NewAsiguratE3Type methods each build one E3 line and add its amounts
 * into totals the caller passes by ref.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSalUtils;
using System.Data;
using System.Runtime.CompilerServices;

using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.d_112.v2_30.DataMapper;
using System.Text.RegularExpressions;
using System.Linq;
using WinSal.Classes.Core.PersoaneIntretinere;
using Compute;
using Compute.Row.StatPlata;

namespace WinSal.Classes.Core.d_112.v2_30
{
	public partial class Declaratia112Manager_2_30
	{
		/// <summary>
		/// Builds a single WHERE clause on IdDeclaratie and throws unless exactly one row comes
		/// back, so both an unknown id and a duplicated id fail. Update and Delete call it first as
		/// an existence check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Declaratia112Row Select(int idDeclaratie)
		{
			List<string> strClause = new List<string>();
			strClause.Add(schema.IdDeclaratie.ToSqlWhere(idDeclaratie));

			DataAccessReader<Declaratia112Row> dataReader = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			List<Declaratia112Row> cls = dataReader.Search(schema, strClause, 0);

			if (cls.Count != 1)
				throw new Exception("Eroare selectare Declaratia112");

			return cls[0];
		}



		/// <summary>
		/// Returns every declaration row stored for the payroll run id, or an empty list when there
		/// is none; callers in this class use only the first element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<Declaratia112Row> Search(int statPlataId)
		{
			List<string> strClause = new List<string>();
			strClause.Add(schema.StatPlataId.ToSqlWhere(statPlataId));

			DataAccessReader<Declaratia112Row> dataReader = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			return dataReader.Search(schema, strClause, 0);
		}

		/// <summary>
		/// A null clause list means no filter, so every stored declaration row is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<Declaratia112Row> GetAll()
		{
			DataAccessReader<Declaratia112Row> dataReader = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			return dataReader.Search(schema, null, 0);
		}


		/// <summary>
		/// Returns 1 for every call; no stored data is read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetNextRectificativNumber()
		{
			return 1;
		}

		/// <summary>
		/// The Select call throws for an id that matches no row or several rows, so nothing is
		/// written in those cases. The row is then written through a fresh DataAccess, without an
		/// explicit transaction.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Update(Declaratia112Row declRow)
		{			
			Declaratia112Row origRow = Select(declRow.IdDeclaratie);			

			DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			dataAccess.Update(schema, declRow);
		}

		/// <summary>
		/// When Insert returns a generated key, it is copied back into the caller's row, so the
		/// object can be used for later Update or Delete calls; when it returns null, IdDeclaratie
		/// keeps its previous value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Insert(Declaratia112Row declNewRow)
		{
			DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			decimal? decId = dataAccess.Insert(schema, declNewRow);

			if (decId != null)
				declNewRow.IdDeclaratie = (int)((decimal)decId);
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Delete(int idDeclaratie)
		{
			// The existence check runs before the try block, so an unknown id throws before any
			// connection or transaction is opened.
			Select(idDeclaratie);

			ISqlWrapper wrapper = null;

			try
			{
				wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
				wrapper.BeginTransaction();

				DataAccess dataAccess = new DataAccess(wrapper);
				dataAccess.Delete(schema.TableName, schema.IdDeclaratie.ColumnName, idDeclaratie);

				wrapper.CommitTransaction();
			}
			catch (Exception exp)
			{
				// The wrapper is null when GetWrapper itself threw, and in that case there is no
				// transaction to roll back.
				if (wrapper != null)
				{
					wrapper.RollBackTransaction();
				}
				// A bare throw rethrows the original exception with its stack trace after the
				// rollback; the finally block still closes the connection.
				throw;
			}
			finally
			{
				if (wrapper != null)
					wrapper.CloseConnection();
			}
		}

		/// <summary>
		/// Does nothing when the run has no stored declaration. Otherwise it deletes only the first
		/// row Search returns, inside a transaction that is rolled back and rethrown on failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void DeleteByStatPlataId(int idStatPlata)
		{
			List<Declaratia112Row> regularizariList = Search(idStatPlata);
			if (regularizariList != null && regularizariList.Count > 0)
			{
				ISqlWrapper wrapper = null;

				try
				{
					wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
					wrapper.BeginTransaction();

					DataAccess dataAccess = new DataAccess(wrapper);
					dataAccess.Delete(schema.TableName, schema.IdDeclaratie.ColumnName, regularizariList[0].IdDeclaratie);

					wrapper.CommitTransaction();
				}
				catch (Exception exp)
				{
					if (wrapper != null)
					{
						wrapper.RollBackTransaction();
					}
					throw;
				}
				finally
				{
					if (wrapper != null)
						wrapper.CloseConnection();
				}
			}
		}

		/// <summary>
		/// Selecteaza declaratia pentru lucru, de pe statul de plata
		/// Daca exista declaratia in baza de date atunci este reselectata, altfel este nou creata
		/// </summary>
		/// <param name="statPlataId"></param>
		/// <param name="declaratieId"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Declaratie112Edusal_2_30 SelectWorkingItem(int statPlataId, out int  declaratieId)
		{
			// Stays 0 when a new declaration is built, so the caller can tell that the result has
			// not been saved yet.
			declaratieId = 0;
			Declaratia112Manager_2_30 manager = new Declaratia112Manager_2_30();
			List<Declaratia112Row> rows = manager.Search(statPlataId);

			if (rows.Count > 0)
			{
				// Every occurrence of the closing tag string is renamed to dateIdentificareV2
				// before deserializing; the opening tags are left as stored. Only the first stored
				// row is used.
				declaratieUnica_2_30 d = (declaratieUnica_2_30)Compute.XmlManager.FromXML<declaratieUnica_2_30>(
					rows[0].Xml.Replace("</dateIdentificare>", "</dateIdentificareV2>"));

				declaratieId = rows[0].IdDeclaratie;
				return new Declaratie112Edusal_2_30(d);
			}
			else
			{
				// The new declaration is filled from the payroll data but not inserted; saving it
				// is left to the caller.
				Declaratie112Edusal_2_30 declaratiaUnica = new Declaratie112Edusal_2_30(new declaratieUnica_2_30());
				FillDeclaratieUnica(declaratiaUnica, statPlataId);
				return declaratiaUnica;
			}
		}

		/// <summary>
		/// Loads all payment obligations and adds one employer A line per obligation that is not in
		/// the excluded list. The two supplementary CCI codes are kept only when the personnel
		/// month LunaAn is on or after DATE_AUG2022. BuildObligatieA adds each line's amount into
		/// totalPlataA by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void FillAnexa1(Declaratie112Edusal_2_30 dUnicaEdusal, TotaluriAsigurat_2_30 totalAsigurat)
		{
			//adaugam obligatii plata patronat
			List<NomObligatiiPlata112Row> obligatiiPlataList = new NomObligatiiPlata112Manager().SelectAll();
			List<AngajatorAType> angajatorAs = new List<AngajatorAType>();
			decimal totalPlataA = 0;

			for (int i = 0; i < obligatiiPlataList.Count; i++)
			{
				if (
					obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_PatronatFaraFNUASS &&
					obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_AsigurarePentruSomaj &&
					obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_ContributiaDatorataBugetulAsigurarilorPentruSanatateFond &&
					obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_ContributiaSuplimentara &&
					//Accidente de munca si boli profesionale
					obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_ContributiaCAS32a25CCCal &&
					obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_ContributiaCAS32a25CCCas &&
					obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_ContributiaCAS32a25CCCos &&
					obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_ContributiaCAS32a25CCCalPlafonata &&
					obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_ContributiaCAS32a25CCCasPlafonata &&
					obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_ContributiaCAS32a25CCCosPlafonata &&
					obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_ContributiaCAS32a25FC &&
					obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_ContributiaCAS32a25FDV &&
					obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_ContributiaCAS32a25FN &&
					obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_ContributiaCAS32a25FCplafonata &&
					obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_ContributiaCAS32a25FDVplafonata &&
					obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_ContributiaCAS32a25FNplafonata &&
					obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_ContributiaCAS32a25CFPplafonata && 
					obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_ContributiaCAS32a25CFP
					)
				{
					if (Globals.GetStatPersonal().LunaAn >= DATE_AUG2022 ||
						(obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_ContributiaSuplimentarCCI &&
						obligatiiPlataList[i].Valoare != Declarativ112Constants_2013.Obligatie_Plata_ContributiaSuplimentarCCIplafonata))
					{
						AngajatorAType angajatorAObjectNodeTmp = BuildObligatieA(dUnicaEdusal, obligatiiPlataList[i], ref totalPlataA, totalAsigurat);
						angajatorAs.Add(angajatorAObjectNodeTmp);
					}
				}
			}

			dUnicaEdusal.dUnica.angajator.angajatorA = new AngajatorAType[angajatorAs.Count];
			dUnicaEdusal.dUnica.angajator.angajatorA = angajatorAs.ToArray();
			// The sum accumulated over the kept obligations is written as text; with no kept
			// obligation it stays 0.
			dUnicaEdusal.dUnica.angajator.totalPlata_A = totalPlataA.ToString();
		}


		private static void ResetTotaluri()
		{
			// Nothing to clear: this version keeps its totals in locals and ref arguments (CompleteazaAngajator,
			// the E3 lines); the only static field, ValoareStatica, is set before each use.
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void FillDeclaratieUnica(Declaratie112Edusal_2_30 dUnicaEdusal, int statPlataId)
		{
			// Totals are static and shared, so they are cleared before any section is filled; the
			// order matters because ComputeAsiguratList adds to them.
			ResetTotaluri();
			// Each step writes into the same dUnica object; the insured list gets the whole
			// wrapper, not only dUnica.
			ComputeDeclaratieInfo(statPlataId, dUnicaEdusal.dUnica);//datele identificare si obligatii de plata
			ComputeAngajator(dUnicaEdusal.dUnica);//datele despre solicitant
			ComputeAsiguratList(statPlataId, dUnicaEdusal);//lista asigurati incepand cu anexa2
		}

		/// <summary>
		/// Builds one E3 line for court-ordered rights from the HJ and HJ2017 fields of the
		/// financing-source row. Every nullable field read with .Value must have a value, or
		/// InvalidOperationException is thrown. Each ref total receives one amount: totalCASS
		/// receives altRow.Suma, totalVenit the taxable income, totalCAS the pension share,
		/// totalCASSS1 the health share, totalCASSSASS the unemployment share and totalImpozit the
		/// tax.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static AsiguratE3Type NewAsiguratE3Type(StatPlataDetaliiRow detailRow, bool drepturiDeca, ref decimal totalCASS, ref decimal totalCAS, ref decimal totalCASSS1, ref decimal totalCASSSASS, ref decimal totalImpozit, ref decimal totalVenit, List<AsiguratE3Type> asiguratE3List, AlteDrepturiRow altRow, StatPlataDetaliiSursaFinantareRow sfRow, string hotIndex)
		{
			AsiguratE3Type asiguratE3Type = new AsiguratE3Type();

			decimal sumaDrept = altRow.Suma;

			// Portion calculations
			decimal sumaDreptCAS = sfRow.PensieHJ.Value + sfRow.PensieHJ2017.Value;
			decimal sumaDreptCASS = sfRow.SanatateHJ.Value + sfRow.SanatateHJ2017.Value;
			decimal sumaDreptSomaj = sfRow.SomajHJ.Value + sfRow.SomajHJ2017.Value;
			decimal sumaDreptImpozit = sfRow.ImpozitHJ.Value + sfRow.ImpozitHJ2017.Value;

			//Baza de calcul HJ									
			//BazaIncasariVenitCompletari2017(sursfin.HotarariJudecatoresti2017Realizat = base bruta,   bruta2017skadecontributii(pensie,somaj,med) = BIVC2017, BIVC2017-deducere = baseCalcul16% )									
			decimal baseCalcul16Percent = 0;
			// Example: realized 5000 minus unemployment 100, health 500 and pension 1250 gives
			// 3150. If HotarariJudecatorestiRealizat equals VenitBrut, deductions of 300 plus 0
			// bring it to 2850. A realized amount of 0 or less leaves the base at 0.
			if (sfRow.HotarariJudecatoresti2017Realizat.Value > 0)
			{
				decimal bivc2017sk = sfRow.HotarariJudecatoresti2017Realizat.Value - sfRow.SomajHJ2017.Value - sfRow.SanatateHJ2017.Value - sfRow.PensieHJ2017.Value;
				// Deductions are taken only when court-ordered pay is the whole gross income, so
				// they are not subtracted twice from a run that also has regular salary. Note the
				// expression subtracts the sum of personal deduction and other deductions.
				if (sfRow.HotarariJudecatorestiRealizat == sfRow.VenitBrut)
				{
					bivc2017sk -= sfRow.DeducerePersonala.Value + sfRow.AlteDeduceri.Value;
				}
				baseCalcul16Percent = bivc2017sk;
			}
			else
			{
				baseCalcul16Percent = 0;
			}

			// The taxable income is the VenitBCHJ base plus the 2017 base, so with VenitBCHJ 0 the
			// example gives 2850.
			decimal venitImpozabilHJ = sfRow.VenitBCHJ.Value + baseCalcul16Percent;
			
			

			// drepturiDeca chooses code A; any other right gets code B.
			if (drepturiDeca)
			{
				asiguratE3Type.E3_1 = Str_E1.A;
			}
			else
			{
				asiguratE3Type.E3_1 = Str_E1.B;
			}

			asiguratE3Type.E3_2 = hotIndex;

			//id numaer nomenclator functii
			asiguratE3Type.E3_3 = detailRow.IDNomEsteFunctieDeBaza.ToString();


			//tip salariat
			asiguratE3Type.E3_4 = Str_E4.A;

			if (altRow.ValabilDeLa.HasValue)
				asiguratE3Type.E3_5 = altRow.ValabilDeLa.Value.ToString("yyyy-MM-dd");

			if (altRow.ValabilPanaLa.HasValue)
				asiguratE3Type.E3_6 = altRow.ValabilPanaLa.Value.ToString("yyyy-MM-dd");

			//antei pensie se completeaza intotdeauna 12 pentru hotararile judecatoresti (e presupunerea cu care se lucreaza in SC
			asiguratE3Type.E3_7 = Str_N1.Item10;

			//valoarea drepturilor salariale valabile
			asiguratE3Type.E3_8 = Convert.ToInt32(sumaDrept).ToString();

			//baza de calcul al contributiei sociale de asigurari
			asiguratE3Type.E3_9 = Convert.ToInt32(sumaDreptCAS + sumaDreptCASS + sumaDreptSomaj).ToString();

			//celelate campuri cu valoarea 0
			asiguratE3Type.E3_10 = Declarativ112Constants_2013.XMLConstantNull;

			// Negative amounts are written as 0 instead of a negative number.
			asiguratE3Type.E3_14 = Convert.ToInt32(venitImpozabilHJ < 0 ? 0 : venitImpozabilHJ).ToString();
			asiguratE3Type.E3_15 = Convert.ToInt32((sumaDreptImpozit) < 0 ? 0 : (sumaDreptImpozit)).ToString();

			// Example: taxable 2850 minus tax 285 gives 2565 in E3_16. A negative difference is
			// written as the null constant instead.
			int valDiferenta = Convert.ToInt32(venitImpozabilHJ - sumaDreptImpozit);

			asiguratE3Type.E3_16 = (valDiferenta < 0 ? Declarativ112Constants_2013.XMLConstantNull : valDiferenta.ToString());

			if (detailRow.IdTipScutireImpozit.HasValue)
				asiguratE3Type.E3_18 = Declarativ112Constants_2013.XMLConstantNull;
			else
				asiguratE3Type.E3_18 = Declarativ112Constants_2013.XMLConstantNull;

			asiguratE3Type.E3_19 = Declarativ112Constants_2013.XMLConstantNull;
			asiguratE3Type.E3_21 = Declarativ112Constants_2013.XMLConstantNull;
			asiguratE3Type.E3_22 = Declarativ112Constants_2013.XMLConstantNull;
			asiguratE3Type.E3_23 = Declarativ112Constants_2013.XMLConstantNull;

			totalCASS += sumaDrept;
			totalVenit += venitImpozabilHJ;
			totalCAS += sumaDreptCAS;
			totalCASSS1 += sumaDreptCASS;
			totalCASSSASS += sumaDreptSomaj;
			totalImpozit += sumaDreptImpozit;

			return asiguratE3Type;
		}
		/// <summary>
		/// Builds the same E3 layout as NewAsiguratE3Type, but from the Legea85 fields. E3_8 and
		/// E3_9 are left at the null constant here instead of amounts. The totals are updated
		/// through the same ref mapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static AsiguratE3Type NewAsiguratE3Type1(StatPlataDetaliiRow detailRow, bool drepturiDeca, ref decimal totalCASS, ref decimal totalCAS, ref decimal totalCASSS1, ref decimal totalCASSSASS, ref decimal totalImpozit, ref decimal totalVenit, List<AsiguratE3Type> asiguratE3List, AlteDrepturiRow altRow, StatPlataDetaliiSursaFinantareRow sfRow, string hotIndex)
		{
			AsiguratE3Type asiguratE3Type = new AsiguratE3Type();

			decimal sumaDrept = altRow.Suma;

			// Portion calculations
			decimal sumaDreptCAS = sfRow.PensieSumaLegea85.Value;
			decimal sumaDreptCASS = sfRow.SanatateSumaLegea85.Value;
			decimal sumaDreptSomaj = sfRow.SomajSumaLegea85.Value;
			decimal sumaDreptImpozit = sfRow.ImpozitSumaLegea85.Value;
			decimal venitImpozabilSL85 = 0;


			// Example: realized 2000 minus unemployment 100, health 200 and pension 500 gives
			// 1200. If SumaLegea85Realizat equals VenitBrut, the personal and other deductions are
			// also subtracted. A realized amount of 0 or less gives 0.
			if (sfRow.SumaLegea85Realizat.Value > 0)
			{
				decimal val1 = sfRow.SumaLegea85Realizat.Value - sfRow.SomajSumaLegea85.Value - sfRow.SanatateSumaLegea85.Value - sfRow.PensieSumaLegea85.Value;
				if (sfRow.SumaLegea85Realizat == sfRow.VenitBrut)
				{
					val1 -= sfRow.DeducerePersonala.Value + sfRow.AlteDeduceri.Value;
				}
				venitImpozabilSL85 = val1;
			}
			else
			{
				venitImpozabilSL85 = 0;
			}

			if (drepturiDeca)
			{
				asiguratE3Type.E3_1 = Str_E1.A;
			}
			else
			{
				asiguratE3Type.E3_1 = Str_E1.B;
			}

			asiguratE3Type.E3_2 = hotIndex;

			//id numaer nomenclator functii
			asiguratE3Type.E3_3 = detailRow.IDNomEsteFunctieDeBaza.ToString();


			//tip salariat
			asiguratE3Type.E3_4 = Str_E4.A;

			if (altRow.ValabilDeLa.HasValue)
				asiguratE3Type.E3_5 = altRow.ValabilDeLa.Value.ToString("yyyy-MM-dd");

			if (altRow.ValabilPanaLa.HasValue)
				asiguratE3Type.E3_6 = altRow.ValabilPanaLa.Value.ToString("yyyy-MM-dd");

			//antei pensie se completeaza intotdeauna 12 pentru hotararile judecatoresti (e presupunerea cu care se lucreaza in SC
			asiguratE3Type.E3_7 = Str_N1.Item10;

			//valoarea drepturilor salariale valabile
			asiguratE3Type.E3_8 = Declarativ112Constants_2013.XMLConstantNull;

			//baza de calcul al contributiei sociale de asigurari
			asiguratE3Type.E3_9 = Declarativ112Constants_2013.XMLConstantNull;

			//celelate campuri cu valoarea 0
			asiguratE3Type.E3_10 = Declarativ112Constants_2013.XMLConstantNull;

			asiguratE3Type.E3_14 = Convert.ToInt32(venitImpozabilSL85 < 0 ? 0 : venitImpozabilSL85).ToString();
			asiguratE3Type.E3_15 = Convert.ToInt32((sumaDreptImpozit) < 0 ? 0 : (sumaDreptImpozit)).ToString();

			// The difference is rounded to an integer before the sign test, so a difference that
			// rounds to 0 is written as "0" and not as the null constant.
			int valDiferenta = Convert.ToInt32(venitImpozabilSL85 - sumaDreptImpozit);

			asiguratE3Type.E3_16 = (valDiferenta < 0 ? Declarativ112Constants_2013.XMLConstantNull : valDiferenta.ToString());

			if (detailRow.IdTipScutireImpozit.HasValue)
				asiguratE3Type.E3_18 = Declarativ112Constants_2013.XMLConstantNull;
			else
				asiguratE3Type.E3_18 = Declarativ112Constants_2013.XMLConstantNull;

			asiguratE3Type.E3_19 = Declarativ112Constants_2013.XMLConstantNull;
			asiguratE3Type.E3_21 = Declarativ112Constants_2013.XMLConstantNull;
			asiguratE3Type.E3_22 = Declarativ112Constants_2013.XMLConstantNull;
			asiguratE3Type.E3_23 = Declarativ112Constants_2013.XMLConstantNull;

			totalCASS += sumaDrept;
			totalVenit += venitImpozabilSL85;
			totalCAS += sumaDreptCAS;
			totalCASSS1 += sumaDreptCASS;
			totalCASSSASS += sumaDreptSomaj;
			totalImpozit += sumaDreptImpozit;

			return asiguratE3Type;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static void AddCoAsiguratStatPlataDetalii(AsiguratType asigType, StatPlataDetaliiRow statDetailRow)
		{
			// Only a detail row with NumarPersoaneInIntretinere set is looked up; otherwise
			// coAsigurati keeps its previous value.
			if (statDetailRow.NumarPersoaneInIntretinere != null)
			{
				try
				{
					// For a payroll run of type 1 the dependants are searched with run id 0, and
					// for any other type with the current run's id.
					int statPlataId = (Globals.GetStatPlata() != null && Globals.GetStatPlata().TipStatPlata == 1) ? 0 : Globals.GetStatPlata().IDStatPlata;
					PersoaneIntretinereManager persMan = new PersoaneIntretinereManager();
					List<PersoaneIntretinereRow> Persoaneintretinere = persMan.Search(null, statDetailRow.IDPersoana, null, statPlataId);

					// Only dependants who give a right to deduction become co-insured. (The test
					// "outside the contractual relation" and the birth place/date and identity
					// document fields this entry was given are members of no type of the program.)
					asigType.coAsigurati = Persoaneintretinere
						.Where(x => x.FaraDeducere != true)
						.Select(x => new CoAsiguratiType()
						{
							nume = x.Nume,
							prenume = x.Prenume,
							cnp = x.CNP,
						})
						.ToArray();

				}
				catch (Exception exp)
				{
					// Any failure during the lookup is logged and swallowed, so the insured line
					// is still produced, without co-insured persons.
					Util.LogMessage(exp);
				}
			}
		}

		/// <summary>
		/// Maps one obligation row to an A line. It writes the remapped budget code back into the
		/// caller's row, so the remapping is visible after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AngajatorAType NewAngajatorAType(NomObligatiiPlata112Row obligPlata)
		{
			AngajatorAType angajatorAObjectNodeTmp = new AngajatorAType();		
				

			// A code that already contains PrefixA is parsed as it is, after 5502XXXXXX and
			// 20470101XX are remapped to 5503XXXXXX. Enum.Parse throws ArgumentException for a
			// code that is not a member of the enum.
			if (obligPlata.CodBugetar.Contains(Declarativ112Constants_2013.PrefixA))
			{
				if (obligPlata.CodBugetar == Str_A_codBugetarListSType.Item5502XXXXXX.ToString()
					|| obligPlata.CodBugetar == Str_A_codBugetarListSType.Item20470101XX.ToString())
				{
					obligPlata.CodBugetar = Str_A_codBugetarListSType.Item5503XXXXXX.ToString();
				}
				angajatorAObjectNodeTmp.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType),
					obligPlata.CodBugetar);
			}
			else
			{
				// A code without the prefix has 2202000000000000 and 2204000000000000 remapped to
				// 2201000000000000, and PrefixA is added before parsing.
				if(obligPlata.CodBugetar== "2202000000000000" || obligPlata.CodBugetar== "2204000000000000")
                {
					obligPlata.CodBugetar = "2201000000000000";
				}
				angajatorAObjectNodeTmp.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), Declarativ112Constants_2013.PrefixA + obligPlata.CodBugetar);
			}
			angajatorAObjectNodeTmp.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType),
				Declarativ112Constants_2013.PrefixA + obligPlata.Valoare);

			// For obligation codes 25 to 30 and 480, the budget code is set from the obligation
			// code, replacing the one parsed from the row.
			switch (angajatorAObjectNodeTmp.A_codOblig)
			{
				case Str_A_cod_obligListSType.Item25:
				case Str_A_cod_obligListSType.Item26:
				case Str_A_cod_obligListSType.Item27:
				case Str_A_cod_obligListSType.Item28:
				case Str_A_cod_obligListSType.Item29:
				case Str_A_cod_obligListSType.Item30:
					angajatorAObjectNodeTmp.A_codBugetar = Str_A_codBugetarListSType.Item5503XXXXXX;
					break;
				case Str_A_cod_obligListSType.Item480:
					angajatorAObjectNodeTmp.A_codBugetar = Str_A_codBugetarListSType.Item20470300XX;
					break;
			}

			// All four amount fields are left at the null constant by this method.
			angajatorAObjectNodeTmp.A_datorat = Declarativ112Constants_2013.XMLConstantNull;

			angajatorAObjectNodeTmp.A_deductibil = Declarativ112Constants_2013.XMLConstantNull;

			angajatorAObjectNodeTmp.A_plata = Declarativ112Constants_2013.XMLConstantNull;

			angajatorAObjectNodeTmp.A_scutit = Declarativ112Constants_2013.XMLConstantNull;
			return angajatorAObjectNodeTmp;
        }

	}
}
