/*
 * Builds a report table of staff pay rows from the person rows and each person's other-employment
 * detail rows, keeping only rows that pass the funding-source, education-level,
 * employment-category and person filters. GetRaportPersonalDetalii gets its column layout from
 * ConfigFieldsRaport. It walks each person, then that person's current-month detail rows. Whenever
 * a salary increase is paid from a different funding source, the increase is split off into its
 * own row flagged EsteMajorare. Every candidate row goes through one of the two
 * DataRowIsInterestingForRaportPersonal overloads. The result is then sorted and renumbered into a
 * fresh table. The input rows are changed in place: a split-off increase is subtracted from
 * DrepturiCuvenite and MajorareSalariala is zeroed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Compute.Managers;


namespace Compute
{
	/// <summary>
	/// Stateless helper; every call builds a new table from its arguments and shares nothing
	/// between calls.
	/// </summary>
	public static class StatPersonalManagerRaport_1_17
	{
		
		#region Récupérer détails raport
		
		
		/// <summary>
		/// Returns the filtered, sorted report table. persoane drives the loop,
		/// persoaneAlteIncadrariAll supplies the extra employment rows matched by IDPersoana, and
		/// surseDeFinantareAll gives the display text of each funding source id. The three id lists
		/// and persons are passed unchanged to the filter. Calling it twice on the same input rows
		/// gives different results, because the first call has already moved the split increases
		/// out of them.
		/// </summary>
		public static DataTable GetRaportPersonalDetalii(List<PersoaneRow> persoane, List<StatPlataDetaliiRow> persoaneAlteIncadrariAll, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
		{
			
			DataTable result = ConfigFieldsRaport();
			
			// Reused for each person and holds that person's detail rows for the inner loop.
			StatPlataDetaliiRow[] rows;
			
			foreach (PersoaneRow prow in persoane)
			{
				
				// Keeps this person's detail rows unless EstePeLunaPrecedenta is explicitly true;
				// a null flag counts as current month and the row stays.
				rows = persoaneAlteIncadrariAll.Where(d => d.IDPersoana == prow.IDPersoana && (!(d.EstePeLunaPrecedenta.HasValue && d.EstePeLunaPrecedenta.Value == true))).ToArray();
				
				// A split happens only when all four hold: an increase source is set, it is
				// non-zero, it differs from the main source (a null main source compares as 0),
				// and the increase is positive. Example: main source 5, increase source 7,
				// MajorareSalariala 300, DrepturiCuvenite 2000 gives an increase row of 300 on
				// source 7 and leaves the person row at 1700 with increase 0.
				if (prow.IdNomSursaFinantareMajSalariala.HasValue && prow.IdNomSursaFinantareMajSalariala.Value != 0 && prow.IdNomSursaFinantareMajSalariala.Value != prow.IdNomSursaFinantare.GetValueOrDefault() && prow.MajorareSalariala.GetValueOrDefault() > 0)
				{
					
					// The split row copies only the identity, ordering and classification fields
					// below; its amounts are set to the increase alone.
					PersoaneRow _prow = PersoaneRow.CreateEmptyPerson(prow.IDStatPersonal, DateTime.Now);
					
					_prow.IDPersoana = prow.IDPersoana;
					
					_prow.Nume = prow.Nume;
					_prow.Prenume = prow.Prenume;
					_prow.CNP = prow.CNP;
					_prow.OrdineAfisareStat = prow.OrdineAfisareStat;
					_prow.IDNomCategorieAngajare = prow.IDNomCategorieAngajare;
					_prow.NomCategorieAngajareValue = prow.NomCategorieAngajareValue;
					
					_prow.IdNomCategorieInvatamant = prow.IdNomCategorieInvatamant;
					_prow.CategorieInvatamant = prow.CategorieInvatamant;
					_prow.IDNomFunctie = prow.IDNomFunctie;
					_prow.NomFunctie = prow.NomFunctie;
					_prow.NomFunctieValue = prow.NomFunctieValue;
					_prow.IDNomStudii = prow.IDNomStudii;
					_prow.NomStudii = prow.NomStudii;
					_prow.NomStudiiCode = prow.NomStudiiCode;
					_prow.IDNomGradDidactic = prow.IDNomGradDidactic;
					_prow.NomGradDidacticValue = prow.NomGradDidacticValue;
					_prow.IDNomVechimeInvatamant = prow.IDNomVechimeInvatamant;
					_prow.NomVechimeInvatamantValue = prow.NomVechimeInvatamantValue;
					
					// Both DrepturiCuvenite and MajorareSalariala of the split row equal the
					// increase, and its funding source becomes the increase source, so the filter
					// and source lookup see source 7 in the example.
					_prow.DrepturiCuvenite = prow.MajorareSalariala;
					_prow.MajorareSalariala = prow.MajorareSalariala;
					_prow.IdNomSursaFinantare = prow.IdNomSursaFinantareMajSalariala;
					
					// The subtraction and zeroing run before the split row is filtered. The person
					// row loses the increase even when the split row is then left out of the
					// report.
					prow.DrepturiCuvenite = prow.DrepturiCuvenite - prow.MajorareSalariala;
					
					prow.MajorareSalariala = 0;
					
					// The split row gets an empty Clasa, so it does not repeat the class of the
					// main row.
					_prow.Clasa = string.Empty;
					
					// Filtering uses the increase source, so the split row can pass while the main
					// row fails, or the other way round.
					if (DataRowIsInterestingForRaportPersonal(_prow, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
					{
						// Single throws if the source id matches no item or more than one, and
						// .Value throws if the source id is null. Every row that passes the filter
						// must therefore have exactly one matching funding source entry.
						_prow.SursaFinantare = ((IListItemRow<int>)(from l in surseDeFinantareAll where ((IListItemRow<int>)l).Value == _prow.IdNomSursaFinantare.Value select l).Single()).Text;
						// Marks the row as the split-off increase; the main row below gets 0.
						_prow.EsteMajorare = 1;
						result.Rows.Add(PersoaneRowRaport_1_17.ToDataRow(_prow, result));
					}
				}
				
				// The main person row is filtered on its own. A person can therefore add the split
				// row, the main row, both or neither, and the added order is undone later by the
				// sort.
				if (DataRowIsInterestingForRaportPersonal(prow, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
				{
					prow.SursaFinantare = ((IListItemRow<int>)(from l in surseDeFinantareAll where ((IListItemRow<int>)l).Value == prow.IdNomSursaFinantare.Value select l).Single()).Text;
					prow.EsteMajorare = 0;
					result.Rows.Add(PersoaneRowRaport_1_17.ToDataRow(prow, result));
				}

				// Each current-month detail row of the person gets the same split-then-filter
				// treatment as the person row.
				foreach (var srow in rows)
				{
					
					// Same four-part split condition as for the person row, applied to the detail
					// row's own source and increase fields.
					if (srow.IdNomSursaFinantareMajSalariala.HasValue && srow.IdNomSursaFinantareMajSalariala.Value != 0 && srow.IdNomSursaFinantareMajSalariala.Value != srow.IdNomSursaFinantare.GetValueOrDefault() && srow.MajorareSalariala.GetValueOrDefault() > 0)
					{
						
						StatPlataDetaliiRow _srow = new StatPlataDetaliiRow();
						
						_srow.IDPersoana = srow.IDPersoana;
						
						// Set to 0 rather than copied, so the split row does not carry the source
						// detail row's id.
						_srow.IDStatPlataDetalii = 0;
						
						_srow.Nume = srow.Nume;
						_srow.Prenume = srow.Prenume;
						_srow.CNP = srow.CNP;
						_srow.OrdineAfisareStat = srow.OrdineAfisareStat;
						_srow.IDNomCategorieAngajare = srow.IDNomCategorieAngajare;
						_srow.NomCategorieAngajareValue = srow.NomCategorieAngajareValue;
						_srow.IdNomCategorieInvatamant = srow.IdNomCategorieInvatamant;
						_srow.CategorieInvatamant = srow.CategorieInvatamant;
						_srow.IDNomFunctie = srow.IDNomFunctie;
						_srow.NomFunctie = srow.NomFunctie;
						_srow.NomFunctieValue = srow.NomFunctieValue;
						_srow.IDNomStudii = srow.IDNomStudii;
						_srow.NomStudii = srow.NomStudii;
						_srow.NomStudiiCode = srow.NomStudiiCode;
						_srow.IDNomGradDidactic = srow.IDNomGradDidactic;
						_srow.NomGradDidacticValue = srow.NomGradDidacticValue;
						_srow.IDNomVechimeInvatamant = srow.IDNomVechimeInvatamant;
						_srow.NomVechimeInvatamantValue = srow.NomVechimeInvatamantValue;
						
						_srow.DrepturiCuvenite = srow.MajorareSalariala;
						_srow.MajorareSalariala = srow.MajorareSalariala;
						_srow.IdNomSursaFinantare = srow.IdNomSursaFinantareMajSalariala;
						
						// As above, the detail row loses the increase in place before the split
						// row is filtered.
						srow.DrepturiCuvenite = srow.DrepturiCuvenite - srow.MajorareSalariala;
						
						srow.MajorareSalariala = 0;
						
						_srow.Clasa = string.Empty;
						
						if (DataRowIsInterestingForRaportPersonal(_srow, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
						{
							_srow.SursaFinantare = ((IListItemRow<int>)(from l in surseDeFinantareAll where ((IListItemRow<int>)l).Value == _srow.IdNomSursaFinantare.Value select l).Single()).Text;
							// Detail rows are turned into cumul rows of type PersoanaAltaIncadrare
							// and written through PersoaneCumulRowRaport_1_17, not
							// PersoaneRowRaport_1_17. EsteMajorare is set on the converted row,
							// not on the detail row.
							var row = _srow.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
							row.EsteMajorare = 1;
							result.Rows.Add(PersoaneCumulRowRaport_1_17.ToDataRow(row, result));
						}
						
					}
					
					// The remaining detail row, already reduced by any split, is filtered and
					// added with EsteMajorare 0.
					if (DataRowIsInterestingForRaportPersonal(srow, surseFinantare, niveluriInvatamant, categoriiAngajare, persons))
					{
						srow.SursaFinantare = ((IListItemRow<int>)(from l in surseDeFinantareAll where ((IListItemRow<int>)l).Value == srow.IdNomSursaFinantare.Value select l).Single()).Text;
						var row = srow.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
						row.EsteMajorare = 0;
						result.Rows.Add(PersoaneCumulRowRaport_1_17.ToDataRow(row, result));
					}	
				}
			}
			
			// No column has exactly this spelling. DataTable column lookup falls back to a
			// case-insensitive match, which resolves it to the string column
			// Tbl_StatPersForm_OrdineAfisare.
			string sort = string.Format("Tbl_StatPersForm_ordineafisare");
			
			// The empty filter selects every row; the rows come back ordered ascending by the sort
			// column.
			DataRow[] sortedRows = result.Select("", sort);
			
			// A fresh table is used so its rows are in sorted order; the rows of result keep their
			// insertion order.
			DataTable sortedDataTable = new DataTable();
			
			// The columns are copied in the same order as in result, which the ItemArray copy
			// below depends on. The cast expects every column to carry a bool ColModificabila
			// extended property, and the same flag is passed on.
			foreach (DataColumn dc in result.Columns)
			{
				ComputeUtil.AddDataColumn(ref sortedDataTable, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties["ColModificabila"]);
			}
			
			// Display order restarts at 1 and follows the sorted order, e.g. three rows become 1,
			// 2, 3 whatever values they had before.
			int count = 1;
			
			foreach (DataRow row in sortedRows)
			{
				// The number is written into the row in result before its values are copied, so
				// both tables hold the new number.
				row["Tbl_StatPersForm_OrdineAfisareStat"] = count++;
				sortedDataTable.Rows.Add(row.ItemArray);
			}
			
			return sortedDataTable;
		}
		
		
		/// <summary>
		/// Defines the report layout: column names, captions, types and the boolean flag given to
		/// AddDataColumn. The ToDataRow helpers and the copy loop above rely on these column names.
		/// Renaming or retyping a column here means changing every writer of that column.
		/// </summary>
		private static DataTable ConfigFieldsRaport()
		{
			
			DataTable result = new DataTable();

			// Columns from here to SporSalariuEligibil are added with the flag set to true; text
			// descriptions come first, then decimal amounts.
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_IDStatPlata", "Tbl_StatPersForm_IDStatPlata", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_NumePersoana", "Tbl_StatPersForm_NumePersoana", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_PrenumePersoana", "Tbl_StatPersForm_PrenumePersoana", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "CNP", "CNP", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_NumarCrt", "Tbl_StatPersForm_NumarCrt", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_MajorareSalariala", "Tbl_StatPersonalManagerRaport_MajorareSalariala", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_VechimeMinimaFunctii", "Tbl_StatPersonalManagerRaport_VechimeMinimaFunctii", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_VechimeMinimaFunctiiInvatamant", "Tbl_StatPersonalManagerRaport_VechimeMinimaFunctiiInvatamant", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_CategorieAngajare", "Tbl_StatPersForm_CategorieAngajare", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_CategorieInvatamant", "Tbl_StatPersForm_CategorieInvatamant", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_Studii", "Tbl_StatPersForm_Studii", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_SpecializareStudii", "Tbl_StatPersForm_SpecializareStudii", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_GradDidactic", "Tbl_StatPersForm_GradDidactic", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_VechimeInvatamantValue", "Tbl_StatPersForm_VechimeInvatamantValue", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_VechimeInvatamantTotalaAniValue", "Tbl_StatPersForm_VechimeInvatamantTotalaAniValue", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_VechimeInvatamantNecotina", "Tbl_StatPersForm_VechimeInvatamantNecotina", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_VechimeInvatamantTotalaZileValue", "Tbl_StatPersForm_VechimeInvatamantTotalaZileValue", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_VechimeInvatamantTotalaLuniValue", "Tbl_StatPersForm_VechimeInvatamantTotalaLuniValue", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_FunctieContract", "Tbl_StatPersForm_FunctieContract", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_SursaFinantare", "Tbl_StatPersonalManagerRaport_SursaFinantare", typeof(string), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_SporPostTotalOre", "Tbl_StatPersForm_SporPostTotalOre", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_DrepturiCuvenite", "Tbl_StatPersForm_DrepturiCuvenite", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_QSalariuRealizat", "Tbl_StatPersForm_QSalariuRealizat", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_SalariuCuvenitPentruOreEfectiv", "Tbl_StatPersForm_SalariuCuvenitPentruOreEfectiv", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_CMSCuvenit", "Tbl_StatPersForm_CMSCuvenit", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_CMSCalculat", "Tbl_StatPersForm_CMSCalculat", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_VechimeInvatamantLuniGrade", "Tbl_StatPersForm_VechimeInvatamantLuniGrade", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_VechimeInvatamantZileGrade", "Tbl_StatPersForm_VechimeInvatamantZileGrade", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_AdaosPL", "Tbl_StatPersonalManagerRaport_AdaosPL", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_DiferentaLuna", "Tbl_StatPersonalManagerRaport_DiferentaLuna", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_SporPostTotalOre", "Tbl_StatPersonalManagerRaport_SporPostTotalOre", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_DrepturiCuvenite", "Tbl_StatPersonalManagerRaport_DrepturiCuvenite", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_QSalariuRealizat", "Tbl_StatPersonalManagerRaport_QSalariuRealizat", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_SalariuCuvenitPentruOreEfectiv", "Tbl_StatPersonalManagerRaport_SalariuCuvenitPentruOreEfectiv", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_CMSCuvenit", "Tbl_StatPersonalManagerRaport_CMSCuvenit", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_CMSCalculat", "Tbl_StatPersonalManagerRaport_CMSCalculat", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_VechimeInvatamantLuniGrade", "Tbl_StatPersonalManagerRaport_VechimeInvatamantLuniGrade", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_VechimeInvatamantZileGrade", "Tbl_StatPersonalManagerRaport_VechimeInvatamantZileGrade", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_BazaCalculInvatamantAntepreuniv", "Tbl_StatPersForm_BazaCalculInvatamantAntepreuniv", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_BazaCalculInvatamantPreuniv", "Tbl_StatPersForm_BazaCalculInvatamantPreuniv", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_BazaCalculInvatamantUniv", "Tbl_StatPersForm_BazaCalculInvatamantUniv", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_BazaCalculInvatamantPostUniv", "Tbl_StatPersForm_BazaCalculInvatamantPostUniv", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_BazaCalculLegeaSanatatii", "Tbl_StatPersForm_BazaCalculLegeaSanatatii", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_TotalIncasariTestate", "Tbl_StatPersForm_TotalIncasariTestate", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_TotalBazaCalcul", "Tbl_StatPersForm_TotalBazaCalcul", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_CheltuieliProtocol", "Tbl_StatPersForm_CheltuieliProtocol", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_BazaCalculInvatamantAntepreuniv", "Tbl_StatPersonalManagerRaport_BazaCalculInvatamantAntepreuniv", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_BazaCalculInvatamantPreuniv", "Tbl_StatPersonalManagerRaport_BazaCalculInvatamantPreuniv", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_BazaCalculInvatamantUniv", "Tbl_StatPersonalManagerRaport_BazaCalculInvatamantUniv", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_BazaCalculInvatamantPostUniv", "Tbl_StatPersonalManagerRaport_BazaCalculInvatamantPostUniv", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_BazaCalculLegeaSanatatii", "Tbl_StatPersonalManagerRaport_BazaCalculLegeaSanatatii", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_TotalIncasariTestate", "Tbl_StatPersonalManagerRaport_TotalIncasariTestate", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_TotalBazaCalcul", "Tbl_StatPersonalManagerRaport_TotalBazaCalcul", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_CheltuieliProtocol", "Tbl_StatPersonalManagerRaport_CheltuieliProtocol", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_BazaCalculIndemnizatie1680", "Tbl_StatPersonalManagerRaport_BazaCalculIndemnizatie1680", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_DiferentaCM", "Tbl_StatPersonalManagerRaport_DiferentaCM", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_CorectieMaxim", "Tbl_StatPersForm_CorectieMaxim", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_BazaCalculIntegral1680", "Tbl_StatPersonalManagerRaport_BazaCalculIntegral1680", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_FaraComplNecesar", "Tbl_StatPersonalManagerRaport_FaraComplNecesar", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_CalculDrepturiCuvenite", "Tbl_StatPersForm_CalculDrepturiCuvenite", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "StatPlataDetalii_FixareManualaPunctajOre", "StatPlataDetalii_FixareManualaPunctajOre", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_DiferentaCMS", "Tbl_StatPersonalManagerRaport_DiferentaCMS", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_CoefActualizare", "Tbl_StatPersonalManagerRaport_CoefActualizare", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_GradeVechimeValoareCoeficientSporGrad", "Tbl_StatPersForm_GradeVechimeValoareCoeficientSporGrad", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_GradeVechimePunctajIncadrareGrad", "Tbl_StatPersForm_GradeVechimePunctajIncadrareGrad", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_GradeVechimePunctajMinim", "Tbl_StatPersForm_GradeVechimePunctajMinim", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_GradeVechimePunctajMediu", "Tbl_StatPersForm_GradeVechimePunctajMediu", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_GradeVechimePunctajMaxim", "Tbl_StatPersForm_GradeVechimePunctajMaxim", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_GradeVechimeCategoriiPunctaj", "Tbl_StatPersForm_GradeVechimeCategoriiPunctaj", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_GradeVechimeCategoriiCuantumSalarialLunarMinim", "Tbl_StatPersForm_GradeVechimeCategoriiCuantumSalarialLunarMinim", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "SporSalariuCuantumSporMarire", "SporSalariuCuantumSporMarire", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "SporSalariuPunctajLuna", "SporSalariuPunctajLuna", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "SporSalariuCuantumSalarial", "SporSalariuCuantumSalarial", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "SporSalariuPunctajSpor", "SporSalariuPunctajSpor", typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref result, "SporSalariuEligibil", "SporSalariuEligibil", typeof(bool), true);
			// From here to the end the flag is false; these columns hold ordering numbers, codes
			// and other auxiliary values.
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_OrdineAfisareStat", "Tbl_StatPersForm_OrdineAfisareStat", typeof(int), false);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_NomCategorieAngajareValue", "Tbl_StatPersForm_NomCategorieAngajareValue", typeof(int), false);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_NomStudiiCode", "Tbl_StatPersForm_NomStudiiCode", typeof(int), false);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_NomFunctieValue", "Tbl_StatPersForm_NomFunctieValue", typeof(int), false);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_NomVechimeInvatamantValue", "Tbl_StatPersForm_NomVechimeInvatamantValue", typeof(int), false);
			ComputeUtil.AddDataColumn(ref result, "NumarClase", "NumarClase", typeof(int), false);
			ComputeUtil.AddDataColumn(ref result, "SporSalariuSporIntegral", "SporSalariuSporIntegral", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref result, "CuantumSporIntegralStabilit", "CuantumSporIntegralStabilit", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref result, "CuantumSporMarireLunar", "CuantumSporMarireLunar", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref result, "SporSalariuIntegralRelInvata", "SporSalariuIntegralRelInvata", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref result, "SporSalariuIntegralRelInvSup", "SporSalariuIntegralRelInvSup", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref result, "SporSalariuIntegralCorecNR", "SporSalariuIntegralCorecNR", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref result, "SporSalariuIntegralCorecNRStabilit", "SporSalariuIntegralCorecNRStabilit", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref result, "TotalCalculVendit", "TotalCalculVendit", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref result, "MaritalTotalGrade", "MaritalTotalGrade", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref result, "MaritalSporGrad", "MaritalSporGrad", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_Norma", "Tbl_StatPersForm_Norma", typeof(string), false);
			// This string column is the one the sort in GetRaportPersonalDetalii resolves to.
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_OrdineAfisare", "Tbl_StatPersForm_OrdineAfisare", typeof(string), false);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_QNomNivelAngajareID", "Tbl_StatPersonalManagerRaport_QNomNivelAngajareID", typeof(int), false);
			ComputeUtil.AddDataColumn(ref result, "MaritalCuantumSporMarire", "MaritalCuantumSporMarire", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref result, "MaritalPunctajLuna", "MaritalPunctajLuna", typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref result, "MaritalCuantumSalarial", "MaritalCuantumSalarial", typeof(decimal), false);
			// Typed bool, while the calling code assigns 1 or 0 to the row's EsteMajorare before
			// ToDataRow writes it here.
			ComputeUtil.AddDataColumn(ref result, "EsteMajorare", "EsteMajorare", typeof(bool), false);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_QCalculDrepturiIncrementatetext", "Tbl_StatPersForm_QCalculDrepturiIncrementatetext", typeof(string), false);
			ComputeUtil.AddDataColumn(ref result, "MaritalNR", "MaritalNR", typeof(int), false);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_QJobClasificare", "Tbl_StatPersonalManagerRaport_QJobClasificare", typeof(string), false);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersonalManagerRaport_Id", "Tbl_StatPersonalManagerRaport_Id", typeof(Guid), false);
			ComputeUtil.AddDataColumn(ref result, "Tbl_StatPersForm_QMajorareln", "Tbl_StatPersForm_QMajorareln", typeof(string), false);
			
			return result;
		}
		
		#endregion
		
		
		/// <summary>
		/// Filter for person rows. An empty surseFinantare list means any source, and a null or
		/// empty niveluriInvatamant means any level. The employment category must be in
		/// categoriiAngajare, so an empty list rejects every row. The person must appear in persons
		/// by IDPersoana. Example: sources empty, levels [2], categories [1], row with level 2,
		/// category 1 and a person listed gives true; level 3 gives false.
		/// </summary>
		private static bool DataRowIsInterestingForRaportPersonal(PersoaneRow d, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
		{
			
			// .Value on the source, level and category ids throws when the row has them null and
			// the matching list check is reached. Only surseFinantare and niveluriInvatamant are
			// checked for emptiness; categoriiAngajare and persons have no null check.
			if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
			{
				
				if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
				{
					if (!niveluriInvatamant.Contains(d.IdNomCategorieInvatamant.Value))
					{
						return false;
					}
				}
				
				// Count is a linear scan of persons for each row checked; any count above zero
				// passes.
				if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count((p) => p.IDPersoana == d.IDPersoana) > 0)
				{
					return true;
				}
			}
			
			return false;
		}
		
		/// <summary>
		/// Same rules as the person-row overload, applied to detail rows and to split rows built
		/// from them. Overload resolution picks it from the static type StatPlataDetaliiRow.
		/// </summary>
		private static bool DataRowIsInterestingForRaportPersonal(StatPlataDetaliiRow d, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
		{
			
			// An empty source list again means no source filter; otherwise the row's source id
			// must be listed.
			if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
			{
				
				if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
				{
					if (!niveluriInvatamant.Contains(d.IdNomCategorieInvatamant.Value))
					{
						return false;
					}
				}
				
				// The person check uses the detail row's IDPersoana, so extra employment rows
				// appear only for people listed in persons.
				if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count((p) => p.IDPersoana == d.IDPersoana) > 0)
				{
					return true;
				}
			}
			
			return false;
		}
	}
}
