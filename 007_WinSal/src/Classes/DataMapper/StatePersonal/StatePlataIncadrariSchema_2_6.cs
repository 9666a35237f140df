/*
 * Describes the EduSal_StatPlataIncadrari table column by column, so that generic data-mapping
 * code can load and save its rows without hard-coding SQL per field. The constructor builds one
 * DBColumn per public field, giving each the column's name, a convertor chosen by value type (int,
 * Guid, string, bool, decimal or long decimal) and, for some columns, two extra flags. Callers
 * read the table name from TableName or TABLE_NAME, create empty rows through NewRow, and learn
 * the row class from RowType. The column fields are only usable after construction, and NewRow and
 * RowType must keep naming the same row class.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.StatePersonal
{
	/// <summary>
	/// Schema object for one table, reached through the ITableSchema interface. Every column is a
	/// public, non-readonly DBColumn field, so code holding an instance can read or replace
	/// individual column descriptors. Nothing is static apart from the constants, so each instance
	/// owns its own set of DBColumn objects. Changes made through one schema instance are not seen
	/// by another.
	/// </summary>
	public class StatePlataIncadrariSchema_2_6 : ITableSchema
	{
		/// <summary>
		/// Fills every column field with a new DBColumn, in the same order the fields are declared
		/// further down. A field declared below but not assigned here stays null and fails on first
		/// use. A new column therefore needs both a field declaration and a matching assignment in
		/// this constructor. Each assignment passes the database column name spelled exactly like
		/// the field, the convertor for its type, and 0 as the third argument. Only some columns
		/// pass the extra fourth and fifth arguments.
		/// </summary>
		public StatePlataIncadrariSchema_2_6()
		{
			// The only column whose fourth argument is true, so among the columns with explicit
			// flags it is the one marked for every load. Code that loads partial rows can rely on
			// the key being present only because of this flag. Passing false here would leave
			// loaded rows without the value that identifies them when they are later saved.
			IDStatPlataIncadrare = new DBColumn("IDStatPlataIncadrare", new IntToSqlConvertor(false), 0, true /* include in all loads */, true /* is the primary key */);
			// First of the columns built with the false/true flag pair instead of the
			// three-argument form. The person id, the GUID and the IDStatPlata column share this
			// pattern, keeping them out of the default load set. They are written back only when
			// their value has changed.
			IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(false), 0, false /* don't include in all loads */, true /* update it only when is modified */);
			// The only column converted through GuidToSqlConvertor. If the database type of
			// IncadrareGuid changes, this convertor and the row property behind it must change
			// together, or values will not convert in either direction.
			IncadrareGuid = new DBColumn("IncadrareGuid", new GuidToSqlConvertor(false), 0, false /* don't include in all loads */, true /* update it only when is modified */);
			// Uses the short constructor form with no load or update flags, like most columns
			// below. Whatever DBColumn does by default for those settings applies to Clasa and to
			// every other three-argument column.
			Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true), 0);
			// Its name string equals COL_IDSTATPLATA declared below. Code that filters by the
			// constant and code that maps through this column therefore address the same database
			// column. Renaming it means changing both places.
			IDStatPlata = new DBColumn("IDStatPlata", new IntToSqlConvertor(false), 0, false /* don't include in all loads */, true /* update it only when is modified */);
			// Normare and norma columns use LongDecimalToSqlConvertor rather than
			// DecimalToSqlConvertor. The convertor is picked column by column, so a new numeric
			// column should copy the convertor of the column whose values it resembles rather than
			// assume one decimal convertor fits all.
			CoeficientNormare = new DBColumn("CoeficientNormare", new LongDecimalToSqlConvertor(false), 0);
			NormaDeBaza = new DBColumn("NormaDeBaza", new LongDecimalToSqlConvertor(false), 0);
			NormaDegrevare = new DBColumn("NormaDegrevare", new LongDecimalToSqlConvertor(false), 0);
			// Boolean flags go through BoolToSqlConvertor. The boolean passed to the convertor
			// itself is false here and true for many later flags; it is set per column,
			// independent of the convertor class.
			EsteCM = new DBColumn("EsteCM", new BoolToSqlConvertor(false), 0);
			NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new LongDecimalToSqlConvertor(false), 0);
			NormaCumul = new DBColumn("NormaCumul", new LongDecimalToSqlConvertor(false), 0);
			NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new LongDecimalToSqlConvertor(false), 0);
			// Lookup-id columns with the IDNom or IdNom prefix mostly pass true to
			// IntToSqlConvertor. IDNomEsteFunctieDeBaza on the next line passes false, so that
			// setting cannot be inferred from the prefix and must be checked for each column.
			IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(true), 0);
			// Passes false to its IntToSqlConvertor, unlike the surrounding IDNom columns. Copy
			// the argument from this exact line, not from its neighbours, when duplicating this
			// column.
			IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new IntToSqlConvertor(false), 0);
			IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true), 0);
			VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new BoolToSqlConvertor(true), 0);
			IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(true), 0);
			IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new IntToSqlConvertor(true), 0);
			IDNomStudii = new DBColumn("IDNomStudii", new IntToSqlConvertor(true), 0);
			IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new IntToSqlConvertor(true), 0);
			// NormaDidacticaFunctieDeBaza is mapped as an integer while NormaDidacticaLunara on
			// the next line is a decimal. Values assigned to the first must fit the integer
			// convertor even though the two names are close.
			NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new IntToSqlConvertor(true), 0);
			NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new DecimalToSqlConvertor(true), 0);
			SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new DecimalToSqlConvertor(true), 0);
			PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new BoolToSqlConvertor(true), 0);
			IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(true), 0);
			IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new IntToSqlConvertor(true), 0);
			CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new BoolToSqlConvertor(true), 0);
			// Start of a long run of money-like columns that all use DecimalToSqlConvertor(true)
			// and the three-argument form. Many names come in families sharing a stem with endings
			// such as Pr, Cuvenit and Compensatii. Each family member is still an independent
			// column with its own convertor, so editing one does not change the others.
			AuditCompensatii = new DBColumn("AuditCompensatii", new DecimalToSqlConvertor(true), 0);
			AuditPr = new DBColumn("AuditPr", new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new DecimalToSqlConvertor(true), 0);
			GradatieMeritPr = new DBColumn("GradatieMeritPr", new DecimalToSqlConvertor(true), 0);
			MajorareSalariala = new DBColumn("MajorareSalariala", new DecimalToSqlConvertor(true), 0);
			SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new DecimalToSqlConvertor(true), 0);
			SporModelPr = new DBColumn("SporModelPr", new DecimalToSqlConvertor(true), 0);
			SporModelCuvenit = new DBColumn("SporModelCuvenit", new DecimalToSqlConvertor(true), 0);
			SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new DecimalToSqlConvertor(true), 0);
			SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new DecimalToSqlConvertor(true), 0);
			SporStabilitatePr = new DBColumn("SporStabilitatePr", new DecimalToSqlConvertor(true), 0);
			SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new DecimalToSqlConvertor(true), 0);
			GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new DecimalToSqlConvertor(true), 0);
			SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new DecimalToSqlConvertor(true), 0);
			// Columns whose names begin with Update are plain boolean columns with the same
			// three-argument form as any other. Nothing in the schema ties them to the columns
			// they name; any such link lives in the code that reads and writes the row.
			UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new BoolToSqlConvertor(true), 0);
			DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new DecimalToSqlConvertor(true), 0);
			SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new DecimalToSqlConvertor(true), 0);
			PentruDirector = new DBColumn("PentruDirector", new BoolToSqlConvertor(true), 0);
			SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new DecimalToSqlConvertor(true), 0);
			SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new DecimalToSqlConvertor(true), 0);
			UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new BoolToSqlConvertor(true), 0);
			TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new DecimalToSqlConvertor(true), 0);
			DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new DecimalToSqlConvertor(true), 0);
			GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new DecimalToSqlConvertor(true), 0);
			SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true), 0);
			AuditCuvenit = new DBColumn("AuditCuvenit", new DecimalToSqlConvertor(true), 0);
			IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true), 0);
			IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor(true), 0);
			HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
			UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
			SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);
			EstePeLunaPrecedenta = new DBColumn("EstePeLunaPrecedenta", new BoolToSqlConvertor(true), 0);
			// TipIncadrare through PersoanaHash all pass false and true as extra flags, the same
			// pair used for the person and GUID columns. Unlike those, they pass true to their
			// convertors. These columns stay out of the default load set and are written only when
			// modified.
			TipIncadrare = new DBColumn("TipIncadrare", new IntToSqlConvertor(true), 0, false, true);
			OreLucrate = new DBColumn("OreLucrate", new DecimalToSqlConvertor(true), 0, false, true);
			ZileConcediuOdihna = new DBColumn("ZileConcediuOdihna", new DecimalToSqlConvertor(true), 0, false, true);
			OreNoapte = new DBColumn("OreNoapte", new DecimalToSqlConvertor(true), 0, false, true);
			// OreDidacticeEfectuate is the only column in this run that uses
			// LongDecimalToSqlConvertor. The others in the run use DecimalToSqlConvertor or
			// IntToSqlConvertor.
			OreDidacticeEfectuate = new DBColumn("OreDidacticeEfectuate", new LongDecimalToSqlConvertor(true), 0, false, true);
			ZileAbsente = new DBColumn("ZileAbsente", new IntToSqlConvertor(true), 0, false, true);
			OrePracticaPedagogica = new DBColumn("OrePracticaPedagogica", new DecimalToSqlConvertor(true), 0, false, true);
			OreEfectuateInCumul = new DBColumn("OreEfectuateInCumul", new DecimalToSqlConvertor(true), 0, false, true);
			// String column whose name equals COL_PERSOANAHASH. Like the other constants, that
			// string is copied into any calling code at compile time. A rename here must be
			// matched in the constant and the callers rebuilt.
			PersoanaHash = new DBColumn("PersoanaHash", new StringToSqlConvertor(true), 0, false, true);
			// Passes false to its convertor, unlike most Update columns that follow. The convertor
			// argument has to be checked line by line rather than by the Update prefix.
			UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new BoolToSqlConvertor(false), 0);
			MajorareSalarialaPersonal = new DBColumn("MajorareSalarialaPersonal", new DecimalToSqlConvertor(true), 0);
			Salariu2011 = new DBColumn("Salariu2011", new DecimalToSqlConvertor(true), 0);
			SporNoapte2010 = new DBColumn("SporNoapte2010", new DecimalToSqlConvertor(true), 0);
			UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new BoolToSqlConvertor(true), 0);
			// Decimal column with the three-argument form, mapped independently of
			// SporNoaptePrevizionat and HasSporNoaptePrevizionat above, even though the names are
			// related.
			MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);
			SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new DecimalToSqlConvertor(true), 0);
			UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new BoolToSqlConvertor(true), 0);
			SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new DecimalToSqlConvertor(true), 0);
			UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", new BoolToSqlConvertor(true), 0);
			ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new DecimalToSqlConvertor(true), 0);
			UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new BoolToSqlConvertor(true), 0);
			// IdNomGradatie2011, IdNomGradatie and CoeficientGradatie are three separate columns:
			// two integer ids and one decimal. Suffixes such as 2011 mark separate columns, not
			// alternative names for one column.
			IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new IntToSqlConvertor(true), 0);
			IdNomGradatie = new DBColumn("IdNomGradatie", new IntToSqlConvertor(true), 0);
			CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(true), 0);
			IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new IntToSqlConvertor(true), 0);
			SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new DecimalToSqlConvertor(true), 0);
			StatPersonalId = new DBColumn("StatPersonalId", new IntToSqlConvertor(true), 0);
			// ZileCM returns to the false/true flag pair and sits apart from the similar day-count
			// columns further down. Any code that treats these count columns as a group must
			// include it explicitly.
			ZileCM = new DBColumn("ZileCM", new IntToSqlConvertor(true), 0, false, true);
			IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new IntToSqlConvertor(true), 0);
			ObservatiiScoala = new DBColumn("ObservatiiScoala", new StringToSqlConvertor(true), 0);
			UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new BoolToSqlConvertor(true), 0);
			DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new BoolToSqlConvertor(true), 0);
			// SporNeuropsihicPr uses LongDecimalToSqlConvertor while SporNeuropsihicCuvenit on the
			// next line uses DecimalToSqlConvertor. The pair does not share a convertor.
			SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new LongDecimalToSqlConvertor(true), 0);
			SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new DecimalToSqlConvertor(true), 0);
			// Same split as the previous pair: the Pr column uses the long decimal convertor and
			// the Cuvenit column the plain decimal one. The Anterior column for this stem,
			// declared much later, uses the plain decimal convertor.
			SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new LongDecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);
			// The Clasa-prefixed columns here are integers, while Clasa and ClasaAnterior are
			// strings. A value copied between them must be converted in code, because the schema
			// maps them to different types.
			ClasaInvSpec = new DBColumn("ClasaInvSpec", new IntToSqlConvertor(true), 0);
			ClasaGradMerit = new DBColumn("ClasaGradMerit", new IntToSqlConvertor(true), 0);
			ClasaDirig = new DBColumn("ClasaDirig", new IntToSqlConvertor(true), 0);
			ClasaPredSimult = new DBColumn("ClasaPredSimult", new IntToSqlConvertor(true), 0);
			// Columns with the OUG103 suffix, like the later OUG20 and L250 ones, are ordinary
			// decimal columns with no extra flags. The suffix only makes the column name distinct,
			// so each needs its own field and constructor line.
			SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
			IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
			SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
			SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
			SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", new DecimalToSqlConvertor(true), 0);
			MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", new DecimalToSqlConvertor(true), 0);
			SalBazaOUG103 = new DBColumn("SalBazaOUG103", new DecimalToSqlConvertor(true), 0);
			SalBaza284 = new DBColumn("SalBaza284", new DecimalToSqlConvertor(true), 0);
			SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new DecimalToSqlConvertor(true), 0);
			SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new DecimalToSqlConvertor(true), 0);
			SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			// Boolean column whose field name contains underscores, written exactly as the
			// database column name. The name string must keep those underscores for the mapping to
			// match.
			OUG_103_2013 = new DBColumn("OUG_103_2013", new BoolToSqlConvertor(true), 0);
			SalBazaAnterior = new DBColumn("SalBazaAnterior", new DecimalToSqlConvertor(true), 0);
			SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new DecimalToSqlConvertor(true), 0);
			SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new DecimalToSqlConvertor(true), 0);
			SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new DecimalToSqlConvertor(true), 0);
			TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new DecimalToSqlConvertor(true), 0);
			// Start of a run of Anterior columns built with the three-argument form. They are
			// separate columns from the ones with the same stem, and the schema does not copy
			// values between a column and its Anterior counterpart.
			IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", new IntToSqlConvertor(true), 0);
			IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", new IntToSqlConvertor(true), 0);
			SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new DecimalToSqlConvertor(true), 0);
			SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new DecimalToSqlConvertor(true), 0);
			IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new IntToSqlConvertor(true), 0);
			IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new DecimalToSqlConvertor(true), 0);
			IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", new IntToSqlConvertor(true), 0);
			GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new DecimalToSqlConvertor(true), 0);
			// CoeficientNormareAnterior uses DecimalToSqlConvertor(true), while CoeficientNormare
			// near the top uses LongDecimalToSqlConvertor(false). The same stem does not imply the
			// same convertor or convertor argument.
			CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new DecimalToSqlConvertor(true), 0);
			// String column, matching the string type of Clasa rather than the integer
			// Clasa-prefixed columns.
			ClasaAnterior = new DBColumn("ClasaAnterior", new StringToSqlConvertor(true), 0);
			PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new BoolToSqlConvertor(true), 0);
			// ZileCFP through OreConcediuDeStudii use the false/true flag pair, like the count
			// columns after TipIncadrare. Their values are left out of the default load set and
			// saved only when changed.
			ZileCFP = new DBColumn("ZileCFP", new IntToSqlConvertor(true), 0, false, true);
			ZileInvoiri = new DBColumn("ZileInvoiri", new IntToSqlConvertor(true), 0, false, true);
			ZileConcediuOdihnaEvSpec = new DBColumn("ZileConcediuOdihnaEvSpec", new DecimalToSqlConvertor(true), 0, false, true);
			OreConcediuOdihnaEvSpec = new DBColumn("OreConcediuOdihnaEvSpec", new DecimalToSqlConvertor(true), 0, false, true);
			ZileConcediuDeStudii = new DBColumn("ZileConcediuDeStudii", new DecimalToSqlConvertor(true), 0, false, true);
			OreConcediuDeStudii = new DBColumn("OreConcediuDeStudii", new DecimalToSqlConvertor(true), 0, false, true);
			// Integer id with the three-argument form. Its name differs from the later IdMotiv
			// column, and the two are mapped as separate columns.
			IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new IntToSqlConvertor(true), 0);
			// NormaRedusa, StimulenteOIPOSDRUCuvenit and ProcentMajorare all pass false to their
			// convertors, while the neighbouring decimal columns pass true.
			NormaRedusa = new DBColumn("NormaRedusa", new BoolToSqlConvertor(false), 0);
			StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", new DecimalToSqlConvertor(false), 0);
			ProcentMajorare = new DBColumn("ProcentMajorare", new DecimalToSqlConvertor(false), 0);
			SalBazaOUG83 = new DBColumn("SalBazaOUG83", new DecimalToSqlConvertor(true), 0);
			// Passes false to its BoolToSqlConvertor, the same as UpdateMajorareSalariala201512
			// later on. Many other Update columns pass true.
			UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503", new BoolToSqlConvertor(false), 0);
			TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", new DecimalToSqlConvertor(true), 0);
			SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", new DecimalToSqlConvertor(true), 0);
			DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", new DecimalToSqlConvertor(true), 0);
			// Start of the Diferenta columns: decimals built with DecimalToSqlConvertor(true) and
			// the three-argument form. The schema only stores them; no difference is computed
			// here, so their values are whatever the row holds when it is saved.
			DiferentaSalBaza = new DBColumn("DiferentaSalBaza", new DecimalToSqlConvertor(true), 0);
			DiferentaIndemnZoneIzolateCuvenit = new DBColumn("DiferentaIndemnZoneIzolateCuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaSporPractPedagCuvenit = new DBColumn("DiferentaSporPractPedagCuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaSporCondPericCuvenit = new DBColumn("DiferentaSporCondPericCuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaMajorareSalarialaCuvenit = new DBColumn("DiferentaMajorareSalarialaCuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaSporNevazatoriCuvenit = new DBColumn("DiferentaSporNevazatoriCuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaSporLeg490Pe2004Cuvenit = new DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaSporPredSimultCuvenit = new DBColumn("DiferentaSporPredSimultCuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaControlFinanciarPreventivCuvenit = new DBColumn("DiferentaControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaSporNoapteCuvenit = new DBColumn("DiferentaSporNoapteCuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaSporModelCuvenit = new DBColumn("DiferentaSporModelCuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaSporDepozitDeCarteCuvenit = new DBColumn("DiferentaSporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true), 0);
			DiferentaOUGCuvenit = new DBColumn("DiferentaOUGCuvenit", new DecimalToSqlConvertor(true), 0);
			// The Realizat variants are their own columns alongside the Cuvenit variants above.
			// Both sets must be declared and mapped one by one.
			DiferentaSalRealizat = new DBColumn("DiferentaSalRealizat", new DecimalToSqlConvertor(true), 0);
			DiferentaIndemnZoneIzolateRealizat = new DBColumn("DiferentaIndemnZoneIzolateRealizat", new DecimalToSqlConvertor(true), 0);
			DiferentaSporPractPedagRealizat = new DBColumn("DiferentaSporPractPedagRealizat", new DecimalToSqlConvertor(true), 0);
			DiferentaSporCondPericRealizat = new DBColumn("DiferentaSporCondPericRealizat", new DecimalToSqlConvertor(true), 0);
			DiferentaMajorareSalarialaRealizat = new DBColumn("DiferentaMajorareSalarialaRealizat", new DecimalToSqlConvertor(true), 0);
			DiferentaSporNevazatoriRealizat = new DBColumn("DiferentaSporNevazatoriRealizat", new DecimalToSqlConvertor(true), 0);
			DiferentaSporLeg490Pe2004Realizat = new DBColumn("DiferentaSporLeg490Pe2004Realizat", new DecimalToSqlConvertor(true), 0);
			DiferentaSporPredSimultRealizat = new DBColumn("DiferentaSporPredSimultRealizat", new DecimalToSqlConvertor(true), 0);
			DiferentaSporNoapteRealizat = new DBColumn("DiferentaSporNoapteRealizat", new DecimalToSqlConvertor(true), 0);
			DiferentaOUGRealizat = new DBColumn("DiferentaOUGRealizat", new DecimalToSqlConvertor(true), 0);
			DiferentaOUGCORealizat = new DBColumn("DiferentaOUGCORealizat", new DecimalToSqlConvertor(true), 0);
			// Second run of Anterior columns, including Diferenta ones ending in Anterior. Like
			// the first run they are independent decimal columns without extra flags.
			IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior", new DecimalToSqlConvertor(true), 0);
			SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaSalBazaAnterior = new DBColumn("DiferentaSalBazaAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaSporPractPedagCuvenitAnterior = new DBColumn("DiferentaSporPractPedagCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaSporCondPericCuvenitAnterior = new DBColumn("DiferentaSporCondPericCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaSporNevazatoriCuvenitAnterior = new DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaSporPredSimultCuvenitAnterior = new DBColumn("DiferentaSporPredSimultCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaSporNoapteCuvenitAnterior = new DBColumn("DiferentaSporNoapteCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			DiferentaOUGCuvenitAnterior = new DBColumn("DiferentaOUGCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
			// SporLegea490Pe2004PrAnterior uses the plain decimal convertor, while
			// SporLegea490Pe2004Pr uses the long decimal one.
			SporLegea490Pe2004PrAnterior = new DBColumn("SporLegea490Pe2004PrAnterior", new DecimalToSqlConvertor(true), 0);
			UpdateMajorareSalariala201512 = new DBColumn("UpdateMajorareSalariala201512", new BoolToSqlConvertor(false), 0);
			// NormaPlataCuOraMinoritati and NumarOrePlataCuOraMinoritati use
			// LongDecimalToSqlConvertor(false), like the original NormaPlataCuOra and
			// NumarOrePlataCuOra near the top.
			NormaPlataCuOraMinoritati = new DBColumn("NormaPlataCuOraMinoritati", new LongDecimalToSqlConvertor(false), 0);
			UpdateOrePlataCuOraMinoritati = new DBColumn("UpdateOrePlataCuOraMinoritati", new BoolToSqlConvertor(false), 0);
			NumarOrePlataCuOraMinoritati = new DBColumn("NumarOrePlataCuOraMinoritati", new LongDecimalToSqlConvertor(false), 0);
			// The Total column of this group, unlike its neighbours, takes the false/true flag
			// pair. It is not loaded by default and is saved only when modified.
			NormaPlataCuOraMinoritatiTotal = new DBColumn("NormaPlataCuOraMinoritatiTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
			EsteOIPOSDRU = new DBColumn("EsteOIPOSDRU", new BoolToSqlConvertor(false), 0);
			UpdateOrePlataCuOraSuplimentare = new DBColumn("UpdateOrePlataCuOraSuplimentare", new BoolToSqlConvertor(false), 0);
			NumarOrePlataCuOraSuplimentare = new DBColumn("NumarOrePlataCuOraSuplimentare", new LongDecimalToSqlConvertor(false), 0);
			// Same pattern as the other Total column: long decimal, convertor argument false, and
			// the false/true flag pair. The matching count and Update columns just above use the
			// three-argument form.
			NormaPlataCuOraSuplimentareTotal = new DBColumn("NormaPlataCuOraSuplimentareTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
			// IdMotiv and IdSalariatSuplimentar are plain integer columns passing true to their
			// convertors.
			IdMotiv = new DBColumn("IdMotiv", new IntToSqlConvertor(true), 0);
			IdSalariatSuplimentar = new DBColumn("IdSalariatSuplimentar", new IntToSqlConvertor(true), 0);
			// Start of the OUG20 columns, all decimals built with the three-argument form except
			// IDNomVechimeInvatamantOUG20, which is an integer.
			SalariuGrilaNormaCompletaOUG20 = new DBColumn("SalariuGrilaNormaCompletaOUG20", new DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatOUG20 = new DBColumn("SalariuTarifarNormatOUG20", new DecimalToSqlConvertor(true), 0);
			SporStabGrilaOUG20 = new DBColumn("SporStabGrilaOUG20", new DecimalToSqlConvertor(true), 0);
			SporStabilitateCuvenitOUG20 = new DBColumn("SporStabilitateCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereCuvenitOUG20 = new DBColumn("IndemnizatieConducereCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
			GradatieMeritCuvenitOUG20 = new DBColumn("GradatieMeritCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCuvenitOUG20 = new DBColumn("IndemnizatieDirigentieCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaCuvenitOUG20 = new DBColumn("SporVechimeInMuncaCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
			SporNeuropsihicCuvenitOUG20 = new DBColumn("SporNeuropsihicCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn("ControlFinanciarPreventivCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
			AuditCompensatiiOUG20 = new DBColumn("AuditCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn("IndemnizatieZoneIzolateCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenitOUG20 = new DBColumn("SporTitluDoctorCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCompensatiiOUG20 = new DBColumn("SporTitluDoctorCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
			SalariuBazaOUG20 = new DBColumn("SalariuBazaOUG20", new DecimalToSqlConvertor(true), 0);
			IDNomVechimeInvatamantOUG20 = new DBColumn("IDNomVechimeInvatamantOUG20", new IntToSqlConvertor(true), 0);
			DrepturiCuvenitePlataCuOraOUG20 = new DBColumn("DrepturiCuvenitePlataCuOraOUG20", new DecimalToSqlConvertor(true), 0);
			TarifOrarMajoratOUG20 = new DBColumn("TarifOrarMajoratOUG20", new DecimalToSqlConvertor(true), 0);
			// Decimal column distinct from TarifOrarMajorat, TarifOrarMajoratAnterior and
			// TarifOrarMajoratOUG20. Each of the four needs its own row value.
			TarifOrarMajorat31072016 = new DBColumn("TarifOrarMajorat31072016", new DecimalToSqlConvertor(true), 0);
			SalariuRealizatOUG20 = new DBColumn("SalariuRealizatOUG20", new DecimalToSqlConvertor(true), 0);
			SporStabilitateOUG20 = new DBColumn("SporStabilitateOUG20", new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereOUG20 = new DBColumn("IndemnizatieConducereOUG20", new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialOUG20 = new DBColumn("IndemnizatieInvatamentSpecialOUG20", new DecimalToSqlConvertor(true), 0);
			GradatieMeritOUG20 = new DBColumn("GradatieMeritOUG20", new DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieOUG20 = new DBColumn("IndemnizatieDirigentieOUG20", new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaOUG20 = new DBColumn("SporVechimeInMuncaOUG20", new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorOUG20 = new DBColumn("SporTitluDoctorOUG20", new DecimalToSqlConvertor(true), 0);
			ZoneIzolateCompRealizatOUG20 = new DBColumn("ZoneIzolateCompRealizatOUG20", new DecimalToSqlConvertor(true), 0);
			CFPCompRealizatOUG20 = new DBColumn("CFPCompRealizatOUG20", new DecimalToSqlConvertor(true), 0);
			AuditOUG20 = new DBColumn("AuditOUG20", new DecimalToSqlConvertor(true), 0);
			// Anterior columns added after the OUG20 group; the integer ones among them use
			// IntToSqlConvertor(true).
			SalariuGrilaNormaCompletaAnterior = new DBColumn("SalariuGrilaNormaCompletaAnterior", new DecimalToSqlConvertor(true), 0);
			IdNomFunctieConducereAnterioara = new DBColumn("IdNomFunctieConducereAnterioara", new IntToSqlConvertor(true), 0);
			// Boolean column passing false to its convertor.
			SalariuDeComparat = new DBColumn("SalariuDeComparat", new BoolToSqlConvertor(false), 0);
			IDNomGradDidacticAnterior = new DBColumn("IDNomGradDidacticAnterior", new IntToSqlConvertor(true), 0);
			// The L250 grid and tariff columns mirror SalariuGrilaNormaCompleta and
			// SalariuTarifarNormat in convertor and arguments but are separate columns.
			SalariuGrilaNormaCompletaL250 = new DBColumn("SalariuGrilaNormaCompletaL250", new DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatL250 = new DBColumn("SalariuTarifarNormatL250", new DecimalToSqlConvertor(true), 0);
			SporPenitenciarPr = new DBColumn("SporPenitenciarPr", new DecimalToSqlConvertor(true), 0);
			// Last column assigned. A new column added after it also needs a field after
			// SporPenitenciarCuvenit to keep both lists in the same order.
			SporPenitenciarCuvenit = new DBColumn("SporPenitenciarCuvenit", new DecimalToSqlConvertor(true), 0);
		}
	
		/// <summary>
		/// Nested enum, so outside code refers to it through this schema type. Its only member is
		/// the first, so it has the underlying value 0 and default(LoadType) equals Partial.
		/// </summary>
		public enum LoadType
		{
			/// <summary>
			/// The only load kind defined here.
			/// </summary>
			Partial
		}
	
		/// <summary>
		/// Database table this schema maps. As a const it is copied into any caller at compile
		/// time, while TableName returns it at run time. After changing it, assemblies that use the
		/// constant must be rebuilt or they keep the old name.
		/// </summary>
		public const string TABLE_NAME = "EduSal_StatPlataIncadrari";
	
		/// <summary>
		/// Column-name constants for a few columns, each equal to the name passed to its DBColumn
		/// in the constructor. They are compiled into callers like TABLE_NAME, so a column rename
		/// must update the constructor, the constant and every caller's build.
		/// </summary>
		public const string COL_IDSTATPLATA = "IDStatPlata";
		public const string COL_IDPERSOANA = "IDPersoana";
		/// <summary>
		/// Spelled with the IdNom prefix, the same as the constructor's IdNomSursaFinantare. That
		/// prefix differs from IDNomFunctie-style names, so case matters when matching it.
		/// </summary>
		public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
		/// <summary>
		/// Matches the IdNomCategorieInvatamant column in the constructor, including its mixed-case
		/// prefix.
		/// </summary>
		public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";
		public const string COL_PERSOANAHASH = "PersoanaHash";
	
		/// <summary>
		/// Column fields in the same order as the constructor's assignments. Each holds null until
		/// the constructor runs and afterwards holds the DBColumn built there. Being public and
		/// writable, a field can be replaced by other code, which then changes how this instance
		/// maps that column.
		/// </summary>
		public DBColumn IDStatPlataIncadrare;
		public DBColumn IDPersoana;
		public DBColumn IncadrareGuid;
		public DBColumn Clasa;
		public DBColumn IDStatPlata;
		public DBColumn CoeficientNormare;
		public DBColumn NormaDeBaza;
		public DBColumn NormaDegrevare;
		public DBColumn EsteCM;
		public DBColumn NormaPlataCuOra;
		public DBColumn NormaCumul;
		public DBColumn NumarOrePlataCuOra;
		public DBColumn IDNomCategorieAngajare;
		public DBColumn IDNomEsteFunctieDeBaza;
		public DBColumn IDNomFunctie;
		public DBColumn VechimeNeintrerupta;
		public DBColumn IDNomGradDidactic;
		public DBColumn IDNomVechimeInvatamant;
		public DBColumn IDNomStudii;
		public DBColumn IDNomScutireImpozit;
		public DBColumn NormaDidacticaFunctieDeBaza;
		public DBColumn NormaDidacticaLunara;
		public DBColumn SalariuGrilaNormaCompleta;
		public DBColumn SalariuTarifarNormat;
		public DBColumn PlafonatLaSalariuMinim;
		public DBColumn IdNomFunctieConducere;
		public DBColumn IdNomCategorieInvatamant;
		public DBColumn CalculeazaDeducere;
		public DBColumn AuditCompensatii;
		public DBColumn AuditPr;
		public DBColumn ControlFinanciarPreventivCompensatii;
		public DBColumn ControlFinanciarPreventivPr;
		public DBColumn GradatieMeritPr;
		public DBColumn MajorareSalariala;
		public DBColumn SporNevazatoriPr;
		public DBColumn SporNevazatoriCuvenit;
		public DBColumn SporModelPr;
		public DBColumn SporModelCuvenit;
		public DBColumn SporDepozitDeCartePr;
		public DBColumn SporDepozitDeCarteCuvenit;
		public DBColumn IndemnizatieConducerePr;
		public DBColumn IndemnizatieInvatamentSpecialPr;
		public DBColumn IndemnizatieDirigentiePr;
		public DBColumn SporStabilitatePr;
		public DBColumn SporStabilitateCompensatii;
		public DBColumn IndemnizatieConducereCompensatii;
		public DBColumn IndemnizatieInvatamentSpecialCompensatii;
		public DBColumn GradatieMeritCompensatii;
		public DBColumn SporVechimeInMuncaCompensatii;
		public DBColumn IndemnizatieDirigentieCompensatii;
		public DBColumn SporTitluDoctorCompensatii;
		public DBColumn SporPracticaPedagogicaCompensatii;
		public DBColumn IndemnizatieZoneIzolateCompensatii;
		public DBColumn SporConditiiPericuloaseCompensatii;
		public DBColumn SporPredareSimultanaCompensatii;
		public DBColumn SporVechimeInMuncaPr;
		public DBColumn IndemnizatieZoneIzolatePr;
		public DBColumn SporTitluDoctorPr;
		public DBColumn SporConditiiPericuloasePr;
		public DBColumn SporPredareSimultanaPr;
		public DBColumn UpdateSporTitluDoctor;
		public DBColumn DrepturiCuvenite;
		public DBColumn SalBazaCuvenit;
		public DBColumn PentruDirector;
		public DBColumn SporPracticaPedagogicaPr;
		public DBColumn SporPracticaPedagogicaCuvenit;
		public DBColumn UpdatePracticaPedagogicaCuvenit;
		public DBColumn TotalDrepturiPlataCuOra;
		public DBColumn DrepturiCuvenitePlataCuOra;
		public DBColumn IndemnizatieConducereCuvenit;
		public DBColumn IndemnizatieInvatamentSpecialCuvenit;
		public DBColumn GradatieMeritCuvenit;
		public DBColumn IndemnizatieDirigentieCuvenit;
		public DBColumn SporStabilitateCuvenit;
		public DBColumn SporVechimeInMuncaCuvenit;
		public DBColumn IndemnizatieZoneIzolateCuvenit;
		public DBColumn SporTitluDoctorCuvenit;
		public DBColumn SporTitluDoctorCuvenitPlataCuOra;
		public DBColumn SporConditiiPericuloaseCuvenit;
		public DBColumn SporPredareSimultanaCuvenit;
		public DBColumn ControlFinanciarPreventivCuvenit;
		public DBColumn AuditCuvenit;
		public DBColumn IdNomSursaFinantare;
		public DBColumn IdNomSursaFinantareMajSalariala;
		public DBColumn HasSporNoaptePrevizionat;
		public DBColumn UpdateSporNoaptePrevizionat;
		public DBColumn SporNoaptePrevizionat;
		public DBColumn EstePeLunaPrecedenta;
		public DBColumn TipIncadrare;
		public DBColumn OreLucrate;
		public DBColumn ZileConcediuOdihna;
		public DBColumn OreNoapte;
		public DBColumn OreDidacticeEfectuate;
		public DBColumn ZileAbsente;
		public DBColumn OrePracticaPedagogica;
		public DBColumn OreEfectuateInCumul;
		/// <summary>
		/// Pairs with COL_PERSOANAHASH. The constant gives the name as text, while this field
		/// carries the full column description with its flags.
		/// </summary>
		public DBColumn PersoanaHash;
		public DBColumn UpdateSalariuGrila;
		public DBColumn MajorareSalarialaPersonal;
		public DBColumn Salariu2011;
		public DBColumn SporNoapte2010;
		public DBColumn UpdateSporPredareSimultana;
		public DBColumn MaxNoaptePrevizionat;
		public DBColumn SporNevazatoriPr2011;
		public DBColumn SporNevazatoriCuvenit2011;
		public DBColumn UpdateSporNevazatori;
		public DBColumn SporConditiiPericuloasePr2011;
		public DBColumn SporConditiiPericuloaseCuvenit2011;
		public DBColumn UpdateSporConditiiPericuloase;
		public DBColumn ControlFinanciarPreventivPr2011;
		public DBColumn ControlFinanciarPreventivCuvenit2011;
		public DBColumn UpdateControlFinanciarPreventiv;
		public DBColumn IdNomGradatie2011;
		public DBColumn IdNomGradatie;
		public DBColumn CoeficientGradatie;
		public DBColumn IDNomFunctie2011;
		public DBColumn SalariuTarifarNormat2011;
		public DBColumn StatPersonalId;
		public DBColumn ZileCM;
		public DBColumn IDNomStatutPersoane;
		public DBColumn ObservatiiScoala;
		public DBColumn UpdateOrePlataCuOra;
		public DBColumn DirigentieNormaIntreaga;
		public DBColumn SporNeuropsihicPr;
		public DBColumn SporNeuropsihicCuvenit;
		public DBColumn SporLegea490Pe2004Pr;
		public DBColumn SporLegea490Pe2004Cuvenit;
		public DBColumn ClasaInvSpec;
		public DBColumn ClasaGradMerit;
		public DBColumn ClasaDirig;
		public DBColumn ClasaPredSimult;
		public DBColumn SporPredSimultCuvenitOUG103;
		public DBColumn IndemnZoneIzolateCuvenitOUG103;
		public DBColumn SporPractPedagCuvenitOUG103;
		public DBColumn SporCondPericCuvenitOUG103;
		public DBColumn SporNevazatoriCuvenitOUG103;
		public DBColumn SporLeg490Pe2004CuvenitOUG103;
		public DBColumn MajorareSalarialaOUG103;
		public DBColumn SalBazaOUG103;
		public DBColumn SalBaza284;
		public DBColumn SalBazaPrMajorare;
		public DBColumn SalBazaMajoratAnterior;
		public DBColumn SalBazaCuvenitAnterior;
		public DBColumn OUG_103_2013;
		public DBColumn SalBazaAnterior;
		public DBColumn SalBazaNeplafAnterior;
		public DBColumn SporPredSimultanaAnterior;
		public DBColumn SalBazaCuvenitNeplafonat;
		public DBColumn TarifOrarMajorat;
		public DBColumn IDNomCategorieAngajareAnterior;
		public DBColumn IDNomFunctieAnterior;
		public DBColumn SporStabilitatePrAnterior;
		public DBColumn IndemnizatieConducerePrAnterior;
		public DBColumn SporNeuropsihicPrAnterior;
		public DBColumn IndemnizatieInvatamentSpecialPrAnterior;
		public DBColumn IdNomGradatieAnterior;
		public DBColumn IndemnizatieDirigentiePrAnterior;
		public DBColumn IndemnizatieZoneIzolateCompensatiiAnterior;
		public DBColumn SporTitluDoctorPrAnterior;
		public DBColumn SporVechimeInMuncaPrAnterior;
		public DBColumn IDNomVechimeInvatamantAnterior;
		public DBColumn GradatieMeritPrAnterior;
		public DBColumn CoeficientNormareAnterior;
		public DBColumn ClasaAnterior;
		public DBColumn PlafonatLaSalariuBazaAnterior;
		public DBColumn ZileCFP;
		public DBColumn ZileInvoiri;
		public DBColumn ZileConcediuOdihnaEvSpec;
		public DBColumn OreConcediuOdihnaEvSpec;
		public DBColumn ZileConcediuDeStudii;
		public DBColumn OreConcediuDeStudii;
		public DBColumn IdMotivAlertaRS;
		public DBColumn NormaRedusa;
		public DBColumn StimulenteOIPOSDRUCuvenit;
		public DBColumn ProcentMajorare;
		public DBColumn SalBazaOUG83;
		public DBColumn UpdateMajorareSalariala201503;
		public DBColumn TarifOrarMajoratAnterior;
		public DBColumn IndemnizatieZoneIzolatePrAnterior;
		public DBColumn SporConditiiPericuloasePrAnterior;
		public DBColumn SporNevazatoriPrAnterior;
		public DBColumn DrepturiCuveniteAnterior;
		public DBColumn DiferentaSalBaza;
		public DBColumn DiferentaIndemnZoneIzolateCuvenit;
		public DBColumn DiferentaSporPractPedagCuvenit;
		public DBColumn DiferentaSporCondPericCuvenit;
		public DBColumn DiferentaMajorareSalarialaCuvenit;
		public DBColumn DiferentaSporNevazatoriCuvenit;
		public DBColumn DiferentaSporLeg490Pe2004Cuvenit;
		public DBColumn DiferentaSporPredSimultCuvenit;
		public DBColumn DiferentaControlFinanciarPreventivCuvenit;
		public DBColumn DiferentaSporNoapteCuvenit;
		public DBColumn DiferentaSporModelCuvenit;
		public DBColumn DiferentaSporDepozitDeCarteCuvenit;
		public DBColumn DiferentaOUGCuvenit;
		public DBColumn DiferentaSalRealizat;
		public DBColumn DiferentaIndemnZoneIzolateRealizat;
		public DBColumn DiferentaSporPractPedagRealizat;
		public DBColumn DiferentaSporCondPericRealizat;
		public DBColumn DiferentaMajorareSalarialaRealizat;
		public DBColumn DiferentaSporNevazatoriRealizat;
		public DBColumn DiferentaSporLeg490Pe2004Realizat;
		public DBColumn DiferentaSporPredSimultRealizat;
		public DBColumn DiferentaSporNoapteRealizat;
		public DBColumn DiferentaOUGRealizat;
		public DBColumn DiferentaOUGCORealizat;
		public DBColumn IndemnizatieZoneIzolateCuvenitAnterior;
		public DBColumn SporConditiiPericuloaseCuvenitAnterior;
		public DBColumn SporNevazatoriCuvenitAnterior;
		public DBColumn MajorareSalarialaPersonalCuvenitAnterior;
		public DBColumn SporLegea490Pe2004CuvenitAnterior;
		public DBColumn SporPredSimultanaPrAnterior;
		public DBColumn SporPredSimultanaCuvenitAnterior;
		public DBColumn DiferentaSalBazaAnterior;
		public DBColumn DiferentaIndemnZoneIzolateCuvenitAnterior;
		public DBColumn DiferentaSporPractPedagCuvenitAnterior;
		public DBColumn DiferentaSporCondPericCuvenitAnterior;
		public DBColumn DiferentaMajorareSalarialaCuvenitAnterior;
		public DBColumn DiferentaSporNevazatoriCuvenitAnterior;
		public DBColumn DiferentaSporLeg490Pe2004CuvenitAnterior;
		public DBColumn DiferentaSporPredSimultCuvenitAnterior;
		public DBColumn DiferentaSporNoapteCuvenitAnterior;
		public DBColumn DiferentaOUGCuvenitAnterior;
		public DBColumn SporLegea490Pe2004PrAnterior;
		public DBColumn UpdateMajorareSalariala201512;
		public DBColumn NormaPlataCuOraMinoritati;
		public DBColumn UpdateOrePlataCuOraMinoritati;
		public DBColumn NumarOrePlataCuOraMinoritati;
		/// <summary>
		/// One of only two Total columns declared with the load and update flags; the constructor,
		/// not this declaration, sets that.
		/// </summary>
		public DBColumn NormaPlataCuOraMinoritatiTotal;
		public DBColumn EsteOIPOSDRU;
		public DBColumn UpdateOrePlataCuOraSuplimentare;
		public DBColumn NumarOrePlataCuOraSuplimentare;
		public DBColumn NormaPlataCuOraSuplimentareTotal;
		public DBColumn IdMotiv;
		public DBColumn IdSalariatSuplimentar;
		public DBColumn SalariuGrilaNormaCompletaOUG20;
		public DBColumn SalariuTarifarNormatOUG20;
		public DBColumn SporStabGrilaOUG20;
		public DBColumn SporStabilitateCuvenitOUG20;
		public DBColumn IndemnizatieConducereCuvenitOUG20;
		public DBColumn IndemnizatieInvatamentSpecialCuvenitOUG20;
		public DBColumn GradatieMeritCuvenitOUG20;
		public DBColumn IndemnizatieDirigentieCuvenitOUG20;
		public DBColumn SporVechimeInMuncaCuvenitOUG20;
		public DBColumn SporNeuropsihicCuvenitOUG20;
		public DBColumn IndemnizatieInvatamentSpecialCompensatiiOUG20;
		public DBColumn ControlFinanciarPreventivCompensatiiOUG20;
		public DBColumn AuditCompensatiiOUG20;
		public DBColumn IndemnizatieZoneIzolateCompensatiiOUG20;
		public DBColumn SporTitluDoctorCuvenitOUG20;
		public DBColumn SporTitluDoctorCompensatiiOUG20;
		public DBColumn SalariuBazaOUG20;
		public DBColumn IDNomVechimeInvatamantOUG20;
		public DBColumn DrepturiCuvenitePlataCuOraOUG20;
		public DBColumn TarifOrarMajoratOUG20;
		public DBColumn TarifOrarMajorat31072016;
		public DBColumn SalariuRealizatOUG20;
		public DBColumn SporStabilitateOUG20;
		public DBColumn IndemnizatieConducereOUG20;
		public DBColumn IndemnizatieInvatamentSpecialOUG20;
		public DBColumn GradatieMeritOUG20;
		public DBColumn IndemnizatieDirigentieOUG20;
		public DBColumn SporVechimeInMuncaOUG20;
		public DBColumn SporTitluDoctorOUG20;
		public DBColumn ZoneIzolateCompRealizatOUG20;
		public DBColumn CFPCompRealizatOUG20;
		public DBColumn AuditOUG20;
		public DBColumn SalariuGrilaNormaCompletaAnterior;
		public DBColumn IdNomFunctieConducereAnterioara;
		public DBColumn SalariuDeComparat;
		public DBColumn IDNomGradDidacticAnterior;
		public DBColumn SalariuGrilaNormaCompletaL250;
		public DBColumn SalariuTarifarNormatL250;
		public DBColumn SporPenitenciarPr;
		public DBColumn SporPenitenciarCuvenit;

		/// <summary>
		/// Exposes the table name through the instance for code that works with any ITableSchema.
		/// It returns the constant, so it always equals TABLE_NAME in this build.
		/// </summary>
		public string TableName
		{
			// MethodImplOptions.NoInlining stops the JIT from inlining this getter, so it runs as
			// its own method call.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return TABLE_NAME;
			}
		}
	
		/// <summary>
		/// Creates an empty row object for this table. A new instance is returned on each call, so
		/// rows are never shared. The return type is object, so callers cast it to the type
		/// reported by RowType.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object NewRow()
		{
			// Must construct the same class that RowType reports. If one of the two is changed
			// without the other, code that builds rows with NewRow and checks or reflects on them
			// through RowType would disagree.
			return new Compute.StatPlataDetaliiRow();
		}
	
		/// <summary>
		/// Reports the row class for this table without creating an instance, for code that needs
		/// the type only, such as for reflection or type checks.
		/// </summary>
		public Type RowType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Keep in step with NewRow above: both name Compute.StatPlataDetaliiRow.
				return typeof( Compute.StatPlataDetaliiRow );
			}
		}
	}
}
