/*
 * Builds a detailed report table from advance-payroll rows. GetRaportStatAvansDetalii matches each
 * advance row to its person record by PersoanaGuid and lets CheckForInsert filter it by funding
 * source, employment category and person list. Each surviving row gets its funding-source text, is
 * converted by StateAvansPersoaneRowRaport_1_17.ToDataRow and is added to a table whose columns
 * CreateDataTable defines. The rows are then sorted on six columns, numbered from 1 and copied in
 * that order into a new table with the same columns, which is returned. The helpers share no
 * state; the only side effect is writing SursaFinantare onto the passed-in person rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using Compute;
using Compute.Managers;

namespace Compute
{
	/// <summary>
	/// Static report builder for the advance-payroll detail report; it holds no fields, so
	/// concurrent calls share nothing beyond the lists their callers pass in.
	/// </summary>
	public static class StatAvansManagerRaport_1_17
	{
		/// <summary>
		/// Returns a new DataTable with one row per advance row that has a matching person and
		/// passes the filters. Rows are ordered by name, function, contract number, contract date,
		/// employment type and workplace, and the NrCrt column is numbered 1..n in that order. An
		/// empty persoaneAvans yields an empty table that still has the full column set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataTable GetRaportStatAvansDetalii(
			List<PersoaneRow> persoane, 
			List<StateAvansPersoaneRow> persoaneAvans, 
			List<INomRow> surseDeFinantare, 
			List<int> surseFinantare, 
			List<int> categoriiAngajare, 
			List<StateAvansPersoaneRow> persons)
		{
			// Working table. Its column order must match what ToDataRow fills in, because the
			// later ItemArray copy into dt2 is positional.
			DataTable dt = CreateDataTable();
			// Each advance row is handled independently. A row with no person record, or one
			// rejected by CheckForInsert, is skipped silently rather than causing an error.
			foreach (StateAvansPersoaneRow sap in persoaneAvans)
			{
				// List.Find returns the first person whose PersoanaGuid matches, or null when none
				// does. Duplicate persons with the same Guid therefore resolve to the earliest one
				// in the list.
				PersoaneRow p = persoane.Find(p1 => p1.PersoanaGuid == sap.PersoanaGuid);
				// The null check comes first, so CheckForInsert runs only for advance rows that
				// have a person record.
				bool insert = (p != null && CheckForInsert(sap, surseFinantare, categoriiAngajare, persons));
				if (insert)
				{
					// Single throws if no entry, or more than one entry, in surseDeFinantare has
					// this Value, and .Value throws if the person has no funding source id. The
					// lookup uses the person's IdNomSursaFinantare, while the filter in
					// CheckForInsert tested the advance row's own IdNomSursaFinantare. The text is
					// written onto the shared PersoaneRow object, so the caller's list sees the
					// change.
					p.SursaFinantare = surseDeFinantare.Single(ind => ind.Value == p.IdNomSursaFinantare.Value).Text;
					// ToDataRow receives dt together with both source objects and returns the row
					// that is then added here.
					DataRow row = StateAvansPersoaneRowRaport_1_17.ToDataRow(sap, dt, p);
					dt.Rows.Add(row);
				}
			}
			// Builds a DataView-style sort expression, for example "A ASC, B ASC, ...", over six
			// column-name constants. Each name must resolve to a column of dt, otherwise Select
			// throws when the expression is parsed.
			string sort = string.Format(
					"{0} ASC, {1} ASC, {2} ASC, {3} ASC, {4} ASC, {5} ASC",
					CReportPersoana.CampNumePrenume,
					CReportPersoana.CampFunctie,
					CReportStateAvansMeniuRap.CampNumarContract,
					CReportStateAvansMeniuRap.CampDataContract,
					CReportPersoana.CampTipAngajare,
					CReportPersoana.CampLocMunca);
			// An empty filter selects every row. Select returns the rows sorted in a new array but
			// leaves dt's own row order as inserted, which is why the rows are then copied into a
			// second table.
			DataRow[] rows = dt.Select(String.Empty, sort);

			// New table that will receive the rows in sorted order, with the same column names,
			// captions, types and visibility as dt.
			DataTable dt2 = new DataTable();
			foreach (DataColumn dc in dt.Columns)
			{
				// The cast requires every column of dt to carry a boolean "Visible" entry in
				// ExtendedProperties; a missing entry makes the unboxing throw.
				ComputeUtil.AddDataColumn(ref dt2, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties["Visible"]);
			}

			// Running number for the NrCrt column. It starts at 1, so with three selected rows
			// they receive 1, 2 and 3 in sort order.
			int i = 1;
			foreach (DataRow dr in rows)
			{
				// The number is written into the source row before its ItemArray is read, so the
				// copy in dt2 carries it.
				dr[CReportPersoana.CampNrCrt] = i++;
				// ItemArray copies values by position. This works because dt2's columns were
				// created in exactly dt's order.
				dt2.Rows.Add(dr.ItemArray);
			}

			// dt is discarded; only the sorted, numbered copy is returned.
			return dt2;
		}

		/// <summary>
		/// Defines the report schema: each call passes column name, caption, data type and a
		/// visible flag. Visible columns come first, and the hidden ones start with NrCrt. The
		/// order here fixes the positional layout used by the ItemArray copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static DataTable CreateDataTable()
		{
			DataTable dt = new DataTable();
			// The first column's caption differs from its name, and so do several others below
			// (for example the ZileODFact, VenitOreSuplim1Fact and Retineri...Fact columns). Code
			// that reads columns must use the name, not the caption.
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.NumePrenume ,  CReportPersoana.CampUnitate ,  typeof (string)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampFunctie ,  CReportPersoana.CampFunctie ,  typeof (string)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampNumePrenumeCnp ,  CReportPersoana.CampNumePrenumeCnp ,  typeof (string)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampParolaSecretaAs ,  CReportPersoana.CampParolaSecretaAs ,  typeof (string)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampDenumireFunctieCnp ,  CReportPersoana.CampDenumireFunctieCnp ,  typeof (string)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampSalariu ,  CReportPersoana.CampSalariu ,  typeof (decimal)  ,  true) ; 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampTipAngajare ,  CReportPersoana.CampTipAngajare ,  typeof (string)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampMasterat ,  CReportPersoana.CampMasterat ,  typeof (string)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampDoctorat ,  CReportPersoana.CampDoctorat ,  typeof (string)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampStudiiLimba ,  CReportPersoana.DenumireStudiiLimba ,  typeof (string)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampTipDoc ,  CReportPersoana.CampTipDocIdentitate ,  typeof (string)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampFunctieComisie ,  CReportPersoana.CampFunctieComisie ,  typeof (string)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampProcentPostPrincipal ,  CReportPersoana.CampProcentPostPrincipal ,  typeof (decimal)  ,  true);
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampDureaMunciiComisie ,  CReportPersoana.CampDureaMunciiComisie ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampDoctInspModifAnex ,  CReportPersoana.CampDoctInspModifAnex ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampCategorieFuncAnterioara ,  CReportPersoana.CampCategorieFuncAnterioara ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampFunctieAnterioara ,  CReportPersoana.CampFunctieAnterioara ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampGradProfesional ,  CReportPersoana.CampGradProfesional ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampMotivSuspendare ,  CReportPersoana.CampMotivSuspendare ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampVechimeEchivalenta ,  CReportPersoana.CampVechimeEchivalenta ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampVechimeNormala ,  CReportPersoana.CampVechimeNormala ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampVechimeCalcul ,  CReportPersoana.CampVechimeCalcul ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampGradInvaliditate ,  CReportPersoana.CampGradInvaliditate ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampHandicap ,  CReportPersoana.CampHandicap ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampSporVechimePrelungita ,  CReportPersoana.CampSporVechimePrelungita ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampFondRisc ,  CReportPersoana.CampFondRisc ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampCodOrigine ,  CReportPersoana.CampCodOrigine ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampVechimeInStudiiMed2Med  ,  CReportPersoana.CampVechimeInStudiiMed2Med ,  typeof (decimal)  ,  true) ; 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampVechimeInStudiiMed  ,  CReportPersoana.CampVechimeInStudiiMed ,  typeof (decimal)  ,  true) ; 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampVechimeGrupa2  ,  CReportPersoana.CampVechimeGrupa2 ,  typeof (decimal)  ,  true) ; 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampVechimeGrupa1 ,  CReportPersoana.CampVechimeGrupa1 ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampVechimeInInv ,  CReportPersoana.CampVechimeInInv ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampZileODFact ,  CReportPersoana.CampZileOD ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampOreOD ,  CReportPersoana.CampOreOD ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampOreS ,  CReportPersoana.CampOreS ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampNrInternAsistent ,  CReportPersoana.CampNrInternAsistent ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampNrInternStudenti ,  CReportPersoana.CampNrInternStudenti ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampControl ,  CReportPersoana.CampControl ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampSpor ,  CReportPersoana.CampSpor ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampVenitOreSapt ,  CReportPersoana.CampVenitOreSapt ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampVenitOreSuplim1Fact ,  CReportPersoana.CampVenitOreSuplim1 ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampVenitOreSuplim2 ,  CReportPersoana.CampVenitOreSuplim2 ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampVenitOrePrelungite ,  CReportPersoana.CampVenitOrePrelungite ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampVenitSumeIntr ,  CReportPersoana.CampVenitSumeIntr ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampVenitIndMunca ,  CReportPersoana.CampVenitIndMunca ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampSporuri ,  CReportPersoana.CampSporuri ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampDeplasariInTara ,  CReportPersoana.CampDeplasariInTara ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampVenitBrut ,  CReportPersoana.CampVenitBrut ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampUnitateAngajatoare ,  CReportPersoana.DenUnitateasauUnitateaAngajatoare ,  typeof (string)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampDocDelegare ,  CReportPersoana.CampDocDelegare ,  typeof (int)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampVenitDeplasari ,  CReportPersoana.CampVenitDeplasari ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampAvantajeFiscale ,  CReportPersoana.CampAvantajeFiscale ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampUnitateDestinatie ,  CReportPersoana.DenUnitateDestinatie ,  typeof (string)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampDocDelegareInvers ,  CReportPersoana.CampDocDelegareInvers ,  typeof (int)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportStateAvans.CampVenitDeplasariInvers ,  CReportStateAvans.CampVenitDeplasariInvers ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportStateAvans.CampAvantajeFiscaleInvers ,  CReportStateAvans.CampAvantajeFiscaleInvers ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampDenumireComisie ,  CReportPersoana.CampDenumireComisie ,  typeof (string)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportStateAvans.CampStandard ,  CReportStateAvans.CampStandard ,  typeof (int)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampVenitNetTotal ,  CReportPersoana.CampVenitNetTotal ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampVenitBrutTotalRetineri  ,  CReportPersoana.CampVenitBrutTotalRetineri ,  typeof (decimal)  ,  true) ; 
			ComputeUtil.AddDataColumn(ref dt, CReportStateAvans.CampCASInvers ,  CReportStateAvans.CampCASInvers ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportStateAvans.CampSomajInvers ,  CReportStateAvans.CampSomajInvers ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportStateAvans.CampCASSInvers ,  CReportStateAvans.CampCASSInvers ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportStateAvans.CampSSASSInvers ,  CReportStateAvans.CampSSASSInvers ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampSomajDelegat ,  CReportPersoana.CampSomajDelegat ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampCASDelegat ,  CReportPersoana.CampCASDelegat ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampCASSDelegat ,  CReportPersoana.CampCASSDelegat ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampSSASSDelegat ,  CReportPersoana.CampSSASSDelegat ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampRetineriSindicatFact ,  CReportPersoana.CampRetineriSindicat ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampRetineriExecFact ,  CReportPersoana.CampRetineriExec ,  typeof (decimal)  ,  true); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampRetineriTranspFact ,  CReportPersoana.CampRetineriTransp ,  typeof (decimal)  ,  true); 
			// Hidden running-number column with caption "Crt". GetRaportStatAvansDetalii fills it
			// after sorting, so it is not expected to be set when rows are first added.
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampNrCrt ,  "Crt" ,  typeof (int)  ,  false );
			// The columns from here on are added with visible set to false. They stay in the table
			// and are copied to the result, but are flagged as not visible.
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampNomCategorieAngajareCntr ,  CReportPersoana.CampNomCategorieAngajareCntr ,  typeof (int)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportStateAvans.CampFunctieExceptieCASS ,  CReportStateAvans.CampFunctieExceptieCASS ,  typeof (int)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportStateAvans.CampFunctieBaza ,  CReportStateAvans.CampFunctieBaza ,  typeof (int)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampSalariu1 ,  CReportPersoana.CampSalariu1 ,  typeof (decimal)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampOreT ,  CReportPersoana.CampOreT ,  typeof (decimal)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampOreNoapteProgramNormal ,  CReportPersoana.CampOreNoapteProgramNormal ,  typeof (decimal)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampOreNoapteProgramSuplimentar ,  CReportPersoana.CampOreNoapteProgramSuplimentar ,  typeof (decimal)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportStateAvans.CampSalariu2 ,  CReportStateAvans.CampSalariu2 ,  typeof (decimal)  ,  false); 
			// This hidden column's name is the same constant that the visible ZileODFact column
			// above uses as its caption. The names stay distinct, which DataTable requires for
			// columns.
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampZileOD ,  CReportPersoana.CampZileOD ,  typeof (decimal)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampTurism ,  CReportPersoana.CampTuristice ,  typeof (decimal)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampDeplasariInStrainatate2 ,  CReportPersoana.CampDeplasariInStrainatate2 ,  typeof (decimal)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportStateAvans.CampAvansBLS ,  CReportStateAvans.CampAvansBLS ,  typeof (decimal)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportStateAvans.CampManoperaPredDelegat ,  CReportStateAvans.CampManoperaPredDelegat ,  typeof (decimal)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampCASS ,  CReportPersoana.CampCASS ,  typeof (decimal)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampSurseDeFinantare ,  CReportPersoana.CampSurseDeFinantare ,  typeof (string)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampCodIND ,  CReportPersoana.CampCodIND ,  typeof (string)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampTipPersoanaAgentEconomic ,  CReportPersoana.CampTipPersoanaAgentEconomic ,  typeof (string)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportStateAvans.CampFunctieNoua ,  CReportStateAvans.CampFunctieNoua ,  typeof (int)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampCAS ,  CReportPersoana.CampCAS ,  typeof (decimal)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampSomaj ,  CReportPersoana.CampSomaj ,  typeof (decimal)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportPersoana.CampExceptieCASS ,  CReportPersoana.CampExceptieCASS ,  typeof (bool)  ,  false); 
			ComputeUtil.AddDataColumn(ref dt, CReportStateAvans.CampDebitBuget ,  CReportStateAvans.CampDebitBuget ,  typeof (string)  ,  false); 

			// The table has no rows yet; rows are added by GetRaportStatAvansDetalii.
			return dt;
		}

		/// <summary>
		/// Returns true only when the advance row passes all three filters: funding source,
		/// employment category and presence in persons. Example: with surseFinantare empty,
		/// categoriiAngajare {1, 3} and a row in category 2, the source test passes but the
		/// category test fails, so the result is false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool CheckForInsert(StateAvansPersoaneRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<StateAvansPersoaneRow> persons)
		{
			//surseFinantare => Sursa de finantare
			bool insert = false;
			// An empty list disables this filter, while a null list would throw on Count. Because
			// of short-circuiting, the row's IdNomSursaFinantare.Value is read only when the list
			// is non-empty, and then it must have a value.
			if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
			{
				//categoriiAngajare => Categorie angajare
				if (categoriiAngajare == null || categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value))
				{
					// A null persons list disables this filter. A non-null but empty list rejects
					// every row, just as an empty category list does, since only null disables the
					// category test. Count with a predicate scans the whole list for each row even
					// after a match, so a row passes if its PersoanaGuid appears at least once.
					if (persons == null || persons.Count(d1 => d1.PersoanaGuid == d.PersoanaGuid) > 0)
					{
						insert = true;
					}
				}

			}
			// Stays false whenever any of the three nested tests fails.
			return insert;
		}
	}
}
