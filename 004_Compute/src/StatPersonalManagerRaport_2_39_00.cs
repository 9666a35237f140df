/*
 * Builds the detail table of a staff report. Each person in persoane that passes the filters
 * becomes a row, as does each of that person's current other posts. Where a salary increase is
 * paid from a funding source other than the base one, an extra row carrying only the increase is
 * added under that source. GetRaportPersonalDetalii walks the inputs, CheckPerson decides which
 * rows pass the caller's filters, and GetRaportPersonalDetaliiSchema supplies the columns both row
 * builders write into. The input objects are changed: the amount moved into a split row is taken
 * out of its source row before that row is checked and written. Finally the rows are sorted,
 * renumbered from 1 and copied into a new table with the same columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Compute
{
	/// <summary>
	/// Holds no state besides a read-only column name array, so every call builds a new table only
	/// from its arguments.
	/// </summary>
	public static class StatPersonalManagerRaport_2_39_00
	{
		/// <summary>
		/// Produces rows per person in this order: the person's split row, the person's own row,
		/// then for each other post its split row and its own row; the final sort discards that
		/// order. surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca and persons
		/// are only passed on to CheckPerson, and surseDeFinantareAll is only used to turn a
		/// funding source id into its display text.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static DataTable GetRaportPersonalDetalii(
			List<PersoaneRow> persoane,
			List<StatPlataDetaliiRow> persoaneAlteIncadrariAll,
			List<INomRow> surseDeFinantareAll,
			List<int> surseFinantare,
			List<int> niveluriInvatamant,
			List<int> categoriiAngajare,
			List<int> locuriMunca,
			List<PersoaneRow> persons)
		{
			// The schema exists before any row is built, because both ToDataRow builders receive
			// this table and create their rows against its columns.
			var dataTable = GetRaportPersonalDetaliiSchema();
			foreach (var personRow in persoane)
			{
				// A split happens only when the increase has its own funding source (not null, not
				// 0 and different from the base source) and at least one of the two increase
				// amounts is positive. Example: base source 3, increase source 5 and
				// MajorareSalarialaL153 200 give a split; increase source 3 or 0, or both amounts
				// 0, give none.
				if (personRow.IdNomSursaFinantareMajSalariala != null && personRow.IdNomSursaFinantareMajSalariala.Value != 0 &&
					personRow.IdNomSursaFinantareMajSalariala != personRow.IdNomSursaFinantare &&
					(personRow.MajorareSalarialaL153 > 0 || personRow.MajorareSalariala > 0))
				{
					// The split row starts as an empty person for the same IDStatPersonal and only
					// receives the fields copied below; every other amount keeps the value
					// CreateEmptyPerson gives it.
					var pj = PersoaneRow.CreateEmptyPerson(personRow.IDStatPersonal, DateTime.Now);
					pj.IDPersoana = personRow.IDPersoana;
					pj.Nume = personRow.Nume;
					pj.Prenume = personRow.Prenume;
					pj.CNP = personRow.CNP;
					// Copied for completeness only, since OrdineAfisareStat is overwritten for
					// every row by the renumbering after the sort.
					pj.OrdineAfisareStat = personRow.OrdineAfisareStat;

					pj.IDNomCategorieAngajare = personRow.IDNomCategorieAngajare;
					pj.NomCategorieAngajareValue = personRow.NomCategorieAngajareValue;

					pj.IdNomCategorieInvatamant = personRow.IdNomCategorieInvatamant;
					pj.CategorieInvatamant = personRow.CategorieInvatamant;

					pj.IDNomFunctie = personRow.IDNomFunctie;
					pj.NomFunctie = personRow.NomFunctie;
					pj.NomFunctieValue = personRow.NomFunctieValue;

					pj.IDNomStudii = personRow.IDNomStudii;
					pj.NomStudii = personRow.NomStudii;
					pj.NomStudiiCode = personRow.NomStudiiCode;

					pj.IDNomGradDidactic = personRow.IDNomGradDidactic;
					pj.NomGradDidacticValue = personRow.NomGradDidacticValue;

					pj.IDNomVechimeInvatamant = personRow.IDNomVechimeInvatamant;
					pj.NomVechimeInvatamantValue = personRow.NomVechimeInvatamantValue;

					// The split row's entitlement is only the increase plus
					// SporMajorareHG325Cuvenit. With MajorareSalarialaL153 200 and
					// SporMajorareHG325Cuvenit 50, both DrepturiCuvenite and MajorareSalarialaL153
					// become 250 here, and MajorareSalariala also gets the 50 added.
					pj.DrepturiCuvenite = personRow.MajorareSalarialaL153 + personRow.SporMajorareHG325Cuvenit;
					pj.MajorareSalarialaL153 = personRow.MajorareSalarialaL153 + personRow.SporMajorareHG325Cuvenit;
					pj.MajorareSalariala = personRow.MajorareSalariala + personRow.SporMajorareHG325Cuvenit;
					// The split row is filed under the increase's funding source, which is the id
					// CheckPerson filters on and the source whose text the sort groups by.
					pj.IdNomSursaFinantare = personRow.IdNomSursaFinantareMajSalariala;

					pj.Reincadrare = personRow.Reincadrare;
					pj.IdNomLocDeMunca = personRow.IdNomLocDeMunca;
					pj.NormaPracticaPedag = personRow.NormaPracticaPedag;
					pj.SalariuGrilaOUG57 = personRow.SalariuGrilaOUG57;
					pj.SalariuTarifarNormatOUG57 = personRow.SalariuTarifarNormatOUG57;

					// The OUG57 grid and normed salary values also fill the generic salary fields,
					// so the split row carries the same amounts in both pairs.
					pj.SalariuTarifarNormat = personRow.SalariuTarifarNormatOUG57;
					pj.SalariuGrilaNormaCompleta = personRow.SalariuGrilaOUG57;

					// The moved amount is removed from the caller's row itself, before and
					// regardless of whether the split row passes CheckPerson. With
					// DrepturiCuvenite 3000 and the 200 + 50 above, the person's row continues
					// with 2750 and MajorareSalarialaL153 0. MajorareSalariala on the person is
					// left as it was.
					personRow.DrepturiCuvenite = personRow.DrepturiCuvenite - (personRow.MajorareSalarialaL153 + personRow.SporMajorareHG325Cuvenit);
					personRow.MajorareSalarialaL153 = 0;

					pj.Clasa = string.Empty;//nu apare in raport.
					pj.NormaRedusa = personRow.NormaRedusa;
					pj.NumarClaseNormaPracticaPedagogica = personRow.NumarClaseNormaPracticaPedagogica;
					// Takes SporArt16L153_2022_L153_cuvenit when positive, otherwise
					// SporArt16L153_2022_cuvenit: 120 and 80 give 120, while 0 and 80 give 80.
					// Both are read with .Value, so neither may be null when this branch runs.
					pj.SporArt16L153_2022 = personRow.SporArt16L153_2022_L153_cuvenit.Value > 0 ? personRow.SporArt16L153_2022_L153_cuvenit.Value : personRow.SporArt16L153_2022_cuvenit.Value;
					pj.SporArt16L153_2022Pr = personRow.SporArt16L153_2022Pr;
					pj.CoordonatorPracticaPedagogica = personRow.CoordonatorPracticaPedagogica;
					pj.IndemnizatieHranaCuvenit = personRow.IndemnizatieHranaCuvenit;

					// The split row is filtered on its own. It can therefore appear under a
					// selected increase source while the person's base row is filtered out, or the
					// reverse.
					if (CheckPerson(pj, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
					{
						// Single requires exactly one nomenclature entry with this id; none or
						// several throw InvalidOperationException.
						var sSursaFinantare = surseDeFinantareAll.Single(d => d.Value == pj.IdNomSursaFinantare.Value);
						pj.SursaFinantare = sSursaFinantare.Text;
						// EsteMajorare 1 marks a split row and 0 a regular row. Both values end up
						// in the same EsteMajorare column of the table.
						pj.EsteMajorare = 1;

						pj.SporTitluDoctorCompensatii = pj.SporTitluDoctorCuvenitL153;
						pj.SporTitluDoctorCompensatiiOUG20 = pj.SporTitluDoctorCuvenitL153;

						// Only split person rows take GradatieMeritCuvenit from its L153 value;
						// regular rows and post rows keep their own.
						pj.GradatieMeritCuvenit = pj.GradatieMeritCuvenitL153;

						var p1 = PersoaneRowRaport_2_46_02.ToDataRow(pj, dataTable);
						dataTable.Rows.Add(p1);
					}
				}

				// The person's own row is checked after the split block. When a split happened, it
				// is written with the reduced DrepturiCuvenite and a MajorareSalarialaL153 of 0.
				if (CheckPerson(personRow, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
				{
					var sSursaFinantare = surseDeFinantareAll.Single(d => d.Value == personRow.IdNomSursaFinantare.Value);
					// The display text is stored on the caller's row, as is EsteMajorare below.
					personRow.SursaFinantare = sSursaFinantare.Text;

					personRow.EsteMajorare = 0;

					// For every written row, split or regular, both compensation fields are set
					// from the L153 title bonus.
					personRow.SporTitluDoctorCompensatii = personRow.SporTitluDoctorCuvenitL153;
					personRow.SporTitluDoctorCompensatiiOUG20 = personRow.SporTitluDoctorCuvenitL153;

					var p2 = PersoaneRowRaport_2_46_02.ToDataRow(personRow, dataTable);
					dataTable.Rows.Add(p2);
				}

				// Selects this person's other posts, skipping those flagged as belonging to the
				// previous month (null counts as current). The whole list is scanned once per
				// person, and posts of people who are not in persoane are never visited.
				var incadPrincipale = persoaneAlteIncadrariAll.Where(d =>
					d.IDPersoana == personRow.IDPersoana &&
					(d.EstePeLunaPrecedenta == false
					 || d.EstePeLunaPrecedenta == null)).ToArray();

				foreach (var incadPrinc in incadPrincipale)
				{
					// Uses the same split rule as for the person, except that only
					// MajorareSalarialaL153 > 0 triggers it. A post whose only increase is in
					// MajorareSalariala therefore gets no split row.
					if (incadPrinc.IdNomSursaFinantareMajSalariala != null && incadPrinc.IdNomSursaFinantareMajSalariala.Value != 0 &&
						incadPrinc.IdNomSursaFinantareMajSalariala != incadPrinc.IdNomSursaFinantare &&
						incadPrinc.MajorareSalarialaL153 > 0)
					{
						// Built directly as a detail row with IDStatPlataDetalii 0.
						// SporArt16L153_2022 is copied as stored rather than chosen between the
						// two cuvenit values.
						var pj = new StatPlataDetaliiRow
						{
							IDPersoana = incadPrinc.IDPersoana,
							IDStatPlataDetalii = 0,
							IdNomLocDeMunca = incadPrinc.IdNomLocDeMunca,
							Nume = incadPrinc.Nume,
							Prenume = incadPrinc.Prenume,
							CNP = incadPrinc.CNP,
							OrdineAfisareStat = incadPrinc.OrdineAfisareStat,

							IDNomCategorieAngajare = incadPrinc.IDNomCategorieAngajare,
							NomCategorieAngajareValue = incadPrinc.NomCategorieAngajareValue,

							IdNomCategorieInvatamant = incadPrinc.IdNomCategorieInvatamant,
							CategorieInvatamant = incadPrinc.CategorieInvatamant,

							IDNomFunctie = incadPrinc.IDNomFunctie,
							NomFunctie = incadPrinc.NomFunctie,
							NomFunctieValue = incadPrinc.NomFunctieValue,

							IDNomStudii = incadPrinc.IDNomStudii,
							NomStudii = incadPrinc.NomStudii,
							NomStudiiCode = incadPrinc.NomStudiiCode,

							IDNomGradDidactic = incadPrinc.IDNomGradDidactic,
							NomGradDidacticValue = incadPrinc.NomGradDidacticValue,

							IDNomVechimeInvatamant = incadPrinc.IDNomVechimeInvatamant,
							NomVechimeInvatamantValue = incadPrinc.NomVechimeInvatamantValue,

							DrepturiCuvenite = incadPrinc.MajorareSalarialaL153 + incadPrinc.SporMajorareHG325Cuvenit,
							MajorareSalarialaL153 = incadPrinc.MajorareSalarialaL153 + incadPrinc.SporMajorareHG325Cuvenit,
							MajorareSalariala = incadPrinc.MajorareSalariala + incadPrinc.SporMajorareHG325Cuvenit,
							IdNomSursaFinantare = incadPrinc.IdNomSursaFinantareMajSalariala,

							NormaPracticaPedag = incadPrinc.NormaPracticaPedag,
							SalariuGrilaOUG57 = incadPrinc.SalariuGrilaOUG57,
							SalariuTarifarNormatOUG57 = incadPrinc.SalariuTarifarNormatOUG57,

							SalariuTarifarNormat = incadPrinc.SalariuTarifarNormatOUG57,
							SalariuGrilaNormaCompleta = incadPrinc.SalariuGrilaOUG57,

							NormaRedusa = incadPrinc.NormaRedusa,
							NumarClaseNormaPracticaPedagogica = incadPrinc.NumarClaseNormaPracticaPedagogica,
							SporArt16L153_2022 = incadPrinc.SporArt16L153_2022,
							SporArt16L153_2022Pr = incadPrinc.SporArt16L153_2022Pr,
							CoordonatorPracticaPedagogica = incadPrinc.CoordonatorPracticaPedagogica,
							IndemnizatieHranaCuvenit = incadPrinc.IndemnizatieHranaCuvenit
						};
						// As with the person, the post row itself loses the moved amount before
						// any filtering, so its own row below is written with the reduced figures.
						incadPrinc.DrepturiCuvenite = incadPrinc.DrepturiCuvenite - (incadPrinc.MajorareSalarialaL153 + incadPrinc.SporMajorareHG325Cuvenit);
						incadPrinc.MajorareSalarialaL153 = 0;
						pj.Clasa = string.Empty;

						// The StatPlataDetaliiRow overload applies; the post's IDPersoana must
						// still appear in persons for the row to pass.
						if (CheckPerson(pj, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
						{
							var sSursaFinantare = surseDeFinantareAll.Single(d => d.Value == pj.IdNomSursaFinantare.Value);
							pj.SursaFinantare = sSursaFinantare.Text;

							// Post rows are converted to the cumul row type and written by
							// PersoaneCumulRowRaport_2_46_02. EsteMajorare and the title bonus
							// fields are set on that converted row, not on the post.
							var spp = pj.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
							spp.EsteMajorare = 1;
							spp.SporTitluDoctorCompensatii = spp.SporTitluDoctorCuvenitL153;
							spp.SporTitluDoctorCompensatiiOUG20 = spp.SporTitluDoctorCuvenitL153;

							var p1 = PersoaneCumulRowRaport_2_46_02.ToDataRow(spp, dataTable);
							dataTable.Rows.Add(p1);
						}
					}

					// The post's own row is filtered by its base funding source. It is written
					// whether or not a split row was produced for it.
					if (CheckPerson(incadPrinc, surseFinantare, niveluriInvatamant, categoriiAngajare, locuriMunca, persons))
					{
						var sSursaFinantare = surseDeFinantareAll.Single(d => d.Value == incadPrinc.IdNomSursaFinantare.Value);
						incadPrinc.SursaFinantare = sSursaFinantare.Text;

						var spp = incadPrinc.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
						spp.EsteMajorare = 0;
						spp.SporTitluDoctorCompensatii = spp.SporTitluDoctorCuvenitL153;
						spp.SporTitluDoctorCompensatiiOUG20 = spp.SporTitluDoctorCuvenitL153;

						var p2 = PersoaneCumulRowRaport_2_46_02.ToDataRow(spp, dataTable);
						dataTable.Rows.Add(p2);
					}
				}
			}

			// Sorts by funding source text ascending, then employment category value descending,
			// then last name and first name. For example, two rows under the same source with
			// category values 2 and 1 put the 2 first.
			var sortExpr = $"{PersoaneRowRaport_2_46_02.SurseFinantare_Field} ASC, {PersoaneRowRaport_2_46_02.NomCategorieAngajareValue_Field} DESC, {PersoaneRowRaport_2_46_02.Nume_Field} ASC, {PersoaneRowRaport_2_46_02.Prenume_Field} ASC";
			// With an empty filter, Select returns every row of the table in sortExpr order.
			var rows = dataTable.Select(string.Empty, sortExpr);

			var dataTableSorted = new DataTable();
			// The sorted table copies the columns in their original order, because rows are
			// transferred positionally through ItemArray. Every column needs the "csv" extended
			// property that AddDataColumn stores, or the cast to bool throws.
			foreach (DataColumn column in dataTable.Columns)
				ComputeUtil.AddDataColumn(ref dataTableSorted, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["csv"]);

			// Display order is recomputed from 1 in the sorted order, replacing any
			// OrdineAfisareStat the inputs carried.
			var ord = 1;
			foreach (var row in rows)
			{
				// The number is written on the source row before its ItemArray is copied, so it
				// reaches the sorted table. A DataRow that already belongs to one table cannot be
				// added to another, which is why values are copied.
				row[PersoaneRowRaport_2_46_02.OrdineAfisareStat_Field] = ord++;
				dataTableSorted.Rows.Add(row.ItemArray);
			}
			return dataTableSorted;
		}

		/// <summary>
		/// Lists extra column names the row builders may write beyond the typed columns.
		/// GetRaportPersonalDetaliiSchema adds each name not already present as an object-typed
		/// column.
		/// </summary>
		private static readonly string[] ColoaneRand =
		{
			"+11_ Salariu tarifar/ indemnizatie lunara", "Alerta", "AuditCompensatiiOUG20", "AuditCuvenit", "AuditPr",
			"CFPCompensatiiOUG20", "CFPCuvenit", "CFPPr", "CNP", "CategorieAngajare", "CategorieInvatamant",
			"CodCNPPersoana", "CoeficientNormare", "Conducere", "ConducerePr", "ContractIndividual", "Diferenta1Pe4",
			"DrepturiCuvenite", "EsteFunctieBaza", "EsteMajorare", "Functia", "FunctieConducere", "Grad",
			"GradatieMerit", "GradatieMeritPr", "GradulDidactic", "IDNomCategorieAngajare", "IDNomCategorieInvatamant",
			"IDPersoana", "IdSursaFinantare", "IndInvSpCompensatiiOUG20", "IndNeuropsihicCuvenit", "IndNeuropsihicPr",
			"IndemZoneIzolateCompensatiiOUG20", "IndemnizatieDirigentie", "IndemnizatieDirigentiePr",
			"IndemnizatieHranaCuvenit", "IndemnizatieInvatamentSpecial", "IndemnizatieInvatamentSpecialPr",
			"IndemnizatieZoneIzolateCuvenit", "IndemnizatieZoneIzolatePr", "MajorareHGPr", "MajorareSalariala",
			"MajorareSalarialaPr", "NormaCumul", "NormaDeBaza", "NormaDegrevare", "NormaDidactica",
			"NormaIncarcataPostVacant", "NormaPlataCuOra", "NormaPlataCuOraMinoritati", "NormaPracticaPedag",
			"NormaRedusa", "NormaVacantaPostVacant", "NrOrePlataCuOraCumul", "NumarClaseNormaPracticaPedagogica",
			"NumarOreNorma", "NumarOrePlataCuOra", "NumarOrePlataCuOraLD", "NumarOrePlataCuOraLN",
			"NumarOrePlataCuOraLimba", "NumarOrePlataCuOraMinoritati", "Nume", "OrdineAfisareStat",
			"OrdineCategorieInvatamant", "OreActivitati", "OreSPlM", "PlafonatLaSalariulMinim", "PostRezervat",
			"PostVacant", "Prenume", "SalarBaza", "SalarTarifar",
			"Salariu sumaBaza cf.Legii Salarizarii nr.153/2017 cu modificarile ulterioare", "SalariuBaza20",
			"SalariuGrilaOUG57", "SalariuTarifarNormatOUG57", "SporComplexitateCuvenitPr", "SporComplexitatePr",
			"SporConditiiPericuloaseCuvenit", "SporConditiiPericuloasePr", "SporDepozitDeCarteCuvenit",
			"SporDepozitDeCartePr", "SporLegea490Pe2004Cuvenit", "SporLegea490Pe2004Pr", "SporModelCuvenit",
			"SporModelPr", "SporNevazatoriCuvenit", "SporNevazatoriPr", "SporNoaptePrevizionat",
			"SporPracticaPedagogicaCuvenit", "SporPracticaPedagogicaPr", "SporPredareSimultanaCuvenit",
			"SporPredareSimultanaPr", "SporStabilitate", "SporStabilitateCuvenit", "SporSuprasNeuroCuvenit",
			"SporSuprasNeuroPr", "SporSuprasolicitare", "SporVechimeInMunca", "SporVechimeInMuncaCuvenit", "StareNorma",
			"Studii", "SursaFinantare", "TimpPrezentareCuvenit", "TimpPrezentarePr", "TitluDoctor", "TitluDoctorPr",
			"VechimeInInvatamant", "VechimeInInvatamantLuni", "VechimeInInvatamantZile", "VechimeInMunca",
			"VechimeInMuncaLuni", "VechimeInMuncaZile", Columns.SporPenitenciarPr, Columns.SporPenitenciarCuvenit,
			Columns.SporStresPersMedicalPr, Columns.SporStresPersMedicalCuvenit, Columns.SporArt16L153_2022Pr,
			Columns.SporArt16L153_2022Cuvenit, Columns.PrevActualImpozit, Columns.CasConformNotaDeSustinere,
			PersoaneCumulTable.SalariuGrilaNormaCompletaL2022, PersoaneCumulTable.SalariuTarifarNormatL2022
		};

		/// <summary>
		/// Builds the column set: typed columns first, in a fixed order that the sorted copy keeps,
		/// then object columns for every remaining name. The last AddDataColumn argument is the csv
		/// flag that the sorted copy reads back from each column.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static DataTable GetRaportPersonalDetaliiSchema()
		{
			var table = new DataTable();
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.PersonalId_Field, PersoaneRowRaport_2_46_02.PersonalId_Field, typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.CategorieAngajare_Field, PersoaneRowRaport_2_46_02.CategorieAngajare_Field, typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.CategorieInvatamant_Field, PersoaneRowRaport_2_46_02.CategorieInvatamant_Field, typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.NumePrenume_Field, PersoaneRowRaport_2_46_02.NumePrenume_Field, typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.Functie_Field, PersoaneRowRaport_2_46_02.Functie_Field, typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.NivelStudii_Field, PersoaneRowRaport_2_46_02.NivelStudii_Field, typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.GradDidactic_Field, PersoaneRowRaport_2_46_02.GradDidactic_Field, typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.VechimeInvatamant_Field, PersoaneRowRaport_2_46_02.VechimeInvatamant_Field, typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SurseFinantare_Field, PersoaneRowRaport_2_46_02.SurseFinantare_Field, typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.PersoanaIncadrare_Field, PersoaneRowRaport_2_46_02.PersoanaIncadrare_Field, typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SFManagement_Field, PersoaneRowRaport_2_46_02.SFManagement_Field, typeof(string), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SalariuIncadrare_Field, PersoaneRowRaport_2_46_02.SalariuIncadrare_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.Reincadrare_Field, PersoaneRowRaport_2_46_02.Reincadrare_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SporConditii_Field, PersoaneRowRaport_2_46_02.SporConditii_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SporAdmNr459_Field, PersoaneRowRaport_2_46_02.SporAdmNr459_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.TotalSpor_Field, PersoaneRowRaport_2_46_02.TotalSpor_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.MajorareSalarialaL153_Field, PersoaneRowRaport_2_46_02.MajorareSalarialaL153_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SporClasa_Field, PersoaneRowRaport_2_46_02.SporClasa_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.RetineriScutiriLegi_Field, PersoaneRowRaport_2_46_02.RetineriScutiriLegi_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SporSpecific_Field, PersoaneRowRaport_2_46_02.SporSpecific_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.IndemnizatieHranaCuvenit_Field, PersoaneRowRaport_2_46_02.IndemnizatieHranaCuvenit_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.ProcSporCompensat_Field, PersoaneRowRaport_2_46_02.ProcSporCompensat_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.TotalDrepturi_Field, PersoaneRowRaport_2_46_02.TotalDrepturi_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.DiminuariVenit_Field, PersoaneRowRaport_2_46_02.DiminuariVenit_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.RetineriNedatorateLegii_Field, PersoaneRowRaport_2_46_02.RetineriNedatorateLegii_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.AportSfAsigSanatate_Field, PersoaneRowRaport_2_46_02.AportSfAsigSanatate_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.TotalRetineri_Field, PersoaneRowRaport_2_46_02.TotalRetineri_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.VenitNet_Field, PersoaneRowRaport_2_46_02.VenitNet_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.OreLucrate_Field, PersoaneRowRaport_2_46_02.OreLucrate_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.TichetMasa_Field, PersoaneRowRaport_2_46_02.TichetMasa_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.VenitNetTotalDrept_Field, PersoaneRowRaport_2_46_02.VenitNetTotalDrept_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.TaxaMedCampSanitare_Field, PersoaneRowRaport_2_46_02.TaxaMedCampSanitare_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.UrmarireHotarari_Field, PersoaneRowRaport_2_46_02.UrmarireHotarari_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.VenitBrut_Field, PersoaneRowRaport_2_46_02.VenitBrut_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SporTitluDoctorCompensatii_Field, PersoaneRowRaport_2_46_02.SporTitluDoctorCompensatii_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.GradatieMeritCompensat_Field, PersoaneRowRaport_2_46_02.GradatieMeritCompensat_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.DiminuariDrepturi_Field, PersoaneRowRaport_2_46_02.DiminuariDrepturi_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.DiminuariVenitL153_art34_Field, PersoaneRowRaport_2_46_02.DiminuariVenitL153_art34_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SporTitluDoctorCompensatiiOUG20_Field, PersoaneRowRaport_2_46_02.SporTitluDoctorCompensatiiOUG20_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.VenitTotalBrut_Field, PersoaneRowRaport_2_46_02.VenitTotalBrut_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.AjutorSomajPartj_Field, PersoaneRowRaport_2_46_02.AjutorSomajPartj_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.RetinereImpozitul_Field, PersoaneRowRaport_2_46_02.RetinereImpozitul_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.VenitTotalDePlata_Field, PersoaneRowRaport_2_46_02.VenitTotalDePlata_Field, typeof(decimal), true);
			// The csv flag is false from OrdineAfisareStat through SporActivitatiServiciiSF and
			// from Clasa through CNP; the other typed columns, and all columns added in the loop,
			// get true.
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.OrdineAfisareStat_Field, PersoaneRowRaport_2_46_02.OrdineAfisareStat_Field, typeof(int), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.IdNomCategorieInvatamant_Field, PersoaneRowRaport_2_46_02.IdNomCategorieInvatamant_Field, typeof(int), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.ReincadratNrCrt_Field, PersoaneRowRaport_2_46_02.ReincadratNrCrt_Field, typeof(int), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SporAditional_Field, PersoaneRowRaport_2_46_02.SporAditional_Field, typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.Contributii_Field, PersoaneRowRaport_2_46_02.Contributii_Field, typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.ContributiiSalariu_Field, PersoaneRowRaport_2_46_02.ContributiiSalariu_Field, typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.ContributiiBoli_Field, PersoaneRowRaport_2_46_02.ContributiiBoli_Field, typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.ContributiiIndemnizatie_Field, PersoaneRowRaport_2_46_02.ContributiiIndemnizatie_Field, typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SporAdmFunctiiPublic_Field, PersoaneRowRaport_2_46_02.SporAdmFunctiiPublic_Field, typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SporSimulCond_Field, PersoaneRowRaport_2_46_02.SporSimulCond_Field, typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SporAdmArhivist_Field, PersoaneRowRaport_2_46_02.SporAdmArhivist_Field, typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SporPericol_Field, PersoaneRowRaport_2_46_02.SporPericol_Field, typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.Spor10_15_Field, PersoaneRowRaport_2_46_02.Spor10_15_Field, typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SporS1_Field, PersoaneRowRaport_2_46_02.SporS1_Field, typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SporSintez_Field, PersoaneRowRaport_2_46_02.SporSintez_Field, typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SporSambata_Field, PersoaneRowRaport_2_46_02.SporSambata_Field, typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.AdeveriDAMB_Field, PersoaneRowRaport_2_46_02.AdeveriDAMB_Field, typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SporComplexitateSF_Field, PersoaneRowRaport_2_46_02.SporComplexitateSF_Field, typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SporActivitatiServiciiSF_Field, PersoaneRowRaport_2_46_02.SporActivitatiServiciiSF_Field, typeof(decimal), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.EsteMajorare_Field, PersoaneRowRaport_2_46_02.EsteMajorare_Field, typeof(bool), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.Clasa_Field, PersoaneRowRaport_2_46_02.Clasa_Field, typeof(string), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.ClasaValue_Field, PersoaneRowRaport_2_46_02.ClasaValue_Field, typeof(int), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.IDNomCategorieAngajare_Field, PersoaneRowRaport_2_46_02.IDNomCategorieAngajare_Field, typeof(int), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.IdPersoana_Field, PersoaneRowRaport_2_46_02.IdPersoana_Field, typeof(Guid), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.CNP_Field, PersoaneRowRaport_2_46_02.CNP_Field, typeof(string), false);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.NrContract_Field, PersoaneRowRaport_2_46_02.NrContract_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.DataContract_Field, PersoaneRowRaport_2_46_02.DataContract_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.Sporuri_Field, PersoaneRowRaport_2_46_02.Sporuri_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.NormaPracticaPedag_Field, PersoaneRowRaport_2_46_02.NormaPracticaPedag_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.NormaRedusa_Field, PersoaneRowRaport_2_46_02.NormaRedusa_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.NumarClaseNormaPracticaPedagogica_Field, PersoaneRowRaport_2_46_02.NumarClaseNormaPracticaPedagogica_Field, typeof(int), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SporArt16L153_2022_Field, PersoaneRowRaport_2_46_02.SporArt16L153_2022_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.SporArt16L153_2022Pr_Field, PersoaneRowRaport_2_46_02.SporArt16L153_2022Pr_Field, typeof(decimal), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.CoordonatorPracticaPedagogica_Field, PersoaneRowRaport_2_46_02.CoordonatorPracticaPedagogica_Field, typeof(bool), true);
			ComputeUtil.AddDataColumn(ref table, PersoaneRowRaport_2_46_02.IdNomSursaFinantare_Field, PersoaneRowRaport_2_46_02.IdNomSursaFinantare_Field, typeof(string), true);
			// The other columns the row builders write (PersoaneRowRaport_2_46_02.ToDataRow and its base
			// versions, and for the other posts PersoaneCumulRowRaport_2_46_02's, whose base version
			// names its columns in PersoaneCumulRowRaport_2_19); their values are of several types.
			foreach (string coloana in ColoaneRand.Concat(typeof(PersoaneCumulRowRaport_2_19).GetFields()
				.Where(f => f.IsLiteral).Select(f => (string)f.GetValue(null))))
			{
				// The Contains check keeps the typed definitions above and adds a name only once
				// when it appears both in ColoaneRand and among the reflected constants. Each
				// const field of PersoaneCumulRowRaport_2_19 is cast to string, so only string
				// constants may be declared there.
				if (!table.Columns.Contains(coloana))
				{
					// These columns are untyped so the builders can store values of any type in
					// them.
					ComputeUtil.AddDataColumn(ref table, coloana, coloana, typeof(object), true);
				}
			}

			return table;
		}



		/// <summary>
		/// Passes a row when its funding source is in surseFinantare (an empty list allows any) and
		/// its education category is in niveluriInvatamant (null or empty allows any). Its
		/// employment category must be in categoriiAngajare (an empty list allows none), its
		/// IDPersoana must occur in persons, and its work place must be in locuriMunca (null allows
		/// any, empty allows none). Example: an empty surseFinantare, null niveluri, categorii
		/// {1,2} and null locuri pass a listed person with category 2; setting locuri to an empty
		/// list makes the same row fail.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool CheckPerson(PersoaneRow person, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<int> locuriMunca, List<PersoaneRow> persons)
		{
			// Each nullable id is read with .Value only when its list is consulted. The funding
			// source is read only when surseFinantare is non-empty, and the education category
			// only when niveluriInvatamant has entries.
			if (surseFinantare.Count == 0
				|| surseFinantare.Contains(person.IdNomSursaFinantare.Value))
			{
				if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
					if (niveluriInvatamant.Contains(person.IdNomCategorieInvatamant.Value) == false)
						return false;

				// categoriiAngajare must not be null, and the employment category id is always
				// read at this point. persons is scanned linearly on every call, so the cost grows
				// with its size times the number of rows checked.
				if (categoriiAngajare.Contains(person.IDNomCategorieAngajare.Value) && persons.Count(dd => dd.IDPersoana == person.IDPersoana) > 0)
				{
					return (locuriMunca == null || locuriMunca.Contains(person.IdNomLocDeMunca.Value));
				}
			}
			return false;
		}


		/// <summary>
		/// Applies the same rules as the PersoaneRow overload to post rows and split post rows. The
		/// two bodies must change together, or person and post rows would be filtered differently.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool CheckPerson(StatPlataDetaliiRow person, List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<int> locuriMunca, List<PersoaneRow> persons)
		{
			if (surseFinantare.Count == 0
				|| surseFinantare.Contains(person.IdNomSursaFinantare.Value))
			{
				if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
					if (niveluriInvatamant.Contains(person.IdNomCategorieInvatamant.Value) == false)
						return false;

				if (categoriiAngajare.Contains(person.IDNomCategorieAngajare.Value) && persons.Count(dd => dd.IDPersoana == person.IDPersoana) > 0)
				{
					return (locuriMunca == null || locuriMunca.Contains(person.IdNomLocDeMunca.Value));
				}

			}
			return false;
		}
	}
}
