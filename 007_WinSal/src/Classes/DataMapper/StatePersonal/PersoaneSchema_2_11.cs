/*
 * Maps the EduSal_Persoane table onto Compute.PersoaneRow for the data mapper by implementing
 * ITableSchema. Each public DBColumn field describes one table column, and the constructor builds
 * all 304 of them at once. Each column pairs its name with a new SQL convertor picked by the kind
 * of value it holds: int, string, decimal, long decimal, bool, date or Guid. TableName, NewRow and
 * RowType tell the shared mapper which table to address and which object to create and fill for
 * each row, so the table name, the row class and the field set must be kept in step. No other
 * state is held, and nothing needs calling between construction and use.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;


#pragma warning disable 618, 649, 675

namespace WinSal.Classes.DataMapper.StatePersonal
{
	/// <summary>
	/// Holds one DBColumn per column of EduSal_Persoane as a public field. The fields are not
	/// readonly, so any holder of an instance can replace a column after construction. A freshly
	/// constructed instance always starts with the full set the constructor builds.
	/// </summary>
	public class PersoaneSchema_2_11 : ITableSchema
	{ 
		/// <summary>
		/// Two-value selector nested in the schema. Partial and All take the implicit values 0 and
		/// 1 in declaration order, so inserting a member before All would change the number All
		/// stands for wherever that number is stored or cast.
		/// </summary>
		public enum LoadType
		{
			/// <summary>
			/// Value 0, which is also what an uninitialised LoadType field holds.
			/// </summary>
			Partial,
			/// <summary>
			/// Value 1. Reordering or inserting members would change it.
			/// </summary>
			All 
		}

		/// <summary>
		/// Each field here is declared in the same order in which the constructor builds it. A new
		/// column belongs at the same position in both lists so the two stay easy to match by eye.
		/// This identity column is the only one whose constructor call passes true as the fourth
		/// argument.
		/// </summary>
		public DBColumn IDPersoana;
		/// <summary>
		/// Integer link column built, like the Total columns further down, with the five-argument
		/// form, passing false then true. Its IntToSqlConvertor is given false, the same as
		/// IDPersoana.
		/// </summary>
		public DBColumn IDStatPersonal;
		/// <summary>
		/// The only string column whose StringToSqlConvertor gets a second argument, false. Copying
		/// another string column's line for it would silently drop that argument.
		/// </summary>
		public DBColumn CodAngajat;
		/// <summary>
		/// Plain string column with the single-flag StringToSqlConvertor(true). Prenume, Clasa,
		/// CNP, comentariu, ObservatiiScoala, ClasaAnterior and ConditiiPericuloaseBazaLegala are
		/// set up the same way.
		/// </summary>
		public DBColumn Nume;
		public DBColumn Prenume;
		/// <summary>
		/// Mapped as a string, unlike ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult
		/// further down, which go through IntToSqlConvertor. ClasaAnterior keeps the string form,
		/// so current and previous values of this column share a convertor kind.
		/// </summary>
		public DBColumn Clasa;
		/// <summary>
		/// Every field with the IDNom or IdNom prefix is an integer key mapped through
		/// IntToSqlConvertor. The casing of the prefix differs between fields and is repeated
		/// inside each column-name string, so it has to be kept exactly as written when a column is
		/// copied or renamed.
		/// </summary>
		public DBColumn IDNomFunctie;
		public DBColumn IDNomGradDidactic;
		public DBColumn IDNomVechimeInvatamant;
		public DBColumn IDNomStudii;
		/// <summary>
		/// Mapped as a string column rather than a number, with the same single-flag string
		/// convertor as the name columns.
		/// </summary>
		public DBColumn CNP;
		/// <summary>
		/// Decimal-valued columns from here on mostly use DecimalToSqlConvertor(true). The ones
		/// that use LongDecimalToSqlConvertor instead are noted where they appear, because swapping
		/// one convertor kind for the other changes how the value is converted.
		/// </summary>
		public DBColumn NormaDidacticaLunara;
		public DBColumn SalariuGrilaNormaCompleta;
		/// <summary>
		/// Columns ending in Pr form families with columns of the same stem ending in Compensatii,
		/// Cuvenit, Anterior, OUG103, OUG20 or L153. Each member is a separate column with its own
		/// constructor line. Changing the convertor of one family member does not carry over to the
		/// others.
		/// </summary>
		public DBColumn IndemnizatieConducerePr;
		public DBColumn IndemnizatieInvatamentSpecialPr;
		public DBColumn GradatieMeritPr;
		public DBColumn IndemnizatieDirigentiePr;
		public DBColumn SporStabilitatePr;
		public DBColumn SporVechimeInMuncaPr;
		public DBColumn IndemnizatieZoneIzolatePr;
		public DBColumn SporTitluDoctorPr;
		public DBColumn SporConditiiPericuloasePr;
		public DBColumn SporPredareSimultanaPr;
		public DBColumn ControlFinanciarPreventivPr;
		public DBColumn MajorareSalariala;
		public DBColumn SporNevazatoriPr;
		/// <summary>
		/// Decimal column mapped with DecimalToSqlConvertor(true), like the Pr columns around it.
		/// </summary>
		public DBColumn CAR;
		/// <summary>
		/// Integer column, as is NumarPersoaneInIntretinere below it, both through
		/// IntToSqlConvertor(true).
		/// </summary>
		public DBColumn OrdineAfisareStat;
		public DBColumn NumarPersoaneInIntretinere;
		public DBColumn IDNomPensionar;
		public DBColumn IDNomScutireImpozit;
		public DBColumn IDNomCategorieAngajare;
		/// <summary>
		/// One of five date columns, with DataPlecare, DataSuspendarii, DataReactivarii and
		/// DataPensionarii. All of them use DateToSqlConvertor(true), and none uses the
		/// five-argument DBColumn form.
		/// </summary>
		public DBColumn DataAngajare;
		public DBColumn DataPlecare;
		/// <summary>
		/// Starts a block of columns whose convertors receive false instead of true: Activ,
		/// IDNomEsteFunctieDeBaza, CoeficientNormare, NormaDeBaza, NormaDegrevare, EsteCM,
		/// NormaPlataCuOra, NormaCumul and NumarOrePlataCuOra. A new column copied from this block
		/// inherits that flag.
		/// </summary>
		public DBColumn Activ;
		public DBColumn IDNomEsteFunctieDeBaza;
		/// <summary>
		/// Norm and coefficient columns use LongDecimalToSqlConvertor rather than
		/// DecimalToSqlConvertor. CoeficientNormareAnterior, declared much later, uses the plain
		/// decimal convertor with true, so the current and previous coefficients are not converted
		/// the same way.
		/// </summary>
		public DBColumn CoeficientNormare;
		public DBColumn NormaDeBaza;
		public DBColumn NormaDegrevare;
		public DBColumn EsteCM;
		public DBColumn NormaPlataCuOra;
		public DBColumn NormaCumul;
		public DBColumn NumarOrePlataCuOra;
		/// <summary>
		/// Despite the Norma prefix, this is an integer column mapped with IntToSqlConvertor(true),
		/// unlike the long-decimal norm columns declared just before it.
		/// </summary>
		public DBColumn NormaDidacticaFunctieDeBaza;
		public DBColumn AuditPr;
		/// <summary>
		/// Uses LongDecimalToSqlConvertor(true), as do SporNeuropsihicPr and SporLegea490Pe2004Pr.
		/// The other Pr columns use DecimalToSqlConvertor, so this family is not uniform.
		/// </summary>
		public DBColumn SporPracticaPedagogicaPr;
		/// <summary>
		/// Boolean column with BoolToSqlConvertor(true), the setting most boolean columns here use.
		/// Activ and EsteCM are exceptions and pass false.
		/// </summary>
		public DBColumn Aprobat;
		/// <summary>
		/// The only field with a lower-case name. The column-name string is spelled the same way,
		/// so the field keeps that casing too.
		/// </summary>
		public DBColumn comentariu;
		/// <summary>
		/// Compensatii family: one DecimalToSqlConvertor(true) column per benefit, parallel to the
		/// Pr and Cuvenit columns that share the same stem.
		/// </summary>
		public DBColumn SporStabilitateCompensatii;
		public DBColumn IndemnizatieConducereCompensatii;
		public DBColumn IndemnizatieInvatamentSpecialCompensatii;
		public DBColumn GradatieMeritCompensatii;
		public DBColumn SporVechimeInMuncaCompensatii;
		public DBColumn IndemnizatieDirigentieCompensatii;
		public DBColumn IndemnizatieZoneIzolateCompensatii;
		public DBColumn SporTitluDoctorCompensatii;
		public DBColumn SporPracticaPedagogicaCompensatii;
		public DBColumn SporConditiiPericuloaseCompensatii;
		public DBColumn SporPredareSimultanaCompensatii;
		public DBColumn ControlFinanciarPreventivCompensatii;
		public DBColumn AuditCompensatii;
		/// <summary>
		/// Decimal column. Its flags UpdateSporNoaptePrevizionat and HasSporNoaptePrevizionat, and
		/// MaxNoaptePrevizionat and SporNoaptePrevizionatL153, are separate columns declared
		/// further down.
		/// </summary>
		public DBColumn SporNoaptePrevizionat;
		/// <summary>
		/// The only column mapped with GuidToSqlConvertor. It is built with the five-argument form,
		/// passing false then true, like IDStatPersonal.
		/// </summary>
		public DBColumn PersoanaGuid;
		/// <summary>
		/// A run of integer key columns, all through IntToSqlConvertor(true) and the default third
		/// argument 0.
		/// </summary>
		public DBColumn IdNomTipSalariat;
		public DBColumn IdNomTipContract;
		public DBColumn IdNomCJAS;
		public DBColumn IdNomOreNormaZilnica;
		public DBColumn IdNomModPlata;
		public DBColumn IdNomConditiiMunca;
		/// <summary>
		/// Update-prefixed columns are boolean flags mapped through BoolToSqlConvertor. Most pass
		/// true. UpdateSalariuGrila, UpdateMajorareSalariala201503, UpdateMajorareSalariala201512,
		/// UpdateOrePlataCuOraMinoritati and UpdateOrePlataCuOraSuplimentare pass false.
		/// </summary>
		public DBColumn UpdateSporTitluDoctor;
		public DBColumn UpdateSporInvSpecial;
		public DBColumn PlafonatLaSalariuMinim;
		/// <summary>
		/// The only decimal column built with the five-argument form, false then true. The other
		/// Total columns that use that form are long-decimal norm totals.
		/// </summary>
		public DBColumn TotalDrepturiCumul;
		/// <summary>
		/// Cuvenit family: decimal columns, one per benefit, beside the Pr columns above.
		/// SporTitluDoctorCuvenitPlataCuOra is a separate column, and nothing in this class ties
		/// its value to SporTitluDoctorCuvenit.
		/// </summary>
		public DBColumn SalBazaCuvenit;
		public DBColumn SalBazaRealizat;
		public DBColumn SporPracticaPedagogicaCuvenit;
		public DBColumn UpdatePracticaPedagogicaCuvenit;
		public DBColumn PentruDirector;
		public DBColumn TotalDrepturiPlataCuOra;
		public DBColumn DrepturiCuvenite;
		public DBColumn IndemnizatieConducereCuvenit;
		public DBColumn IndemnizatieInvatamentSpecialCuvenit;
		public DBColumn GradatieMeritCuvenit;
		public DBColumn SporNevazatoriCuvenit;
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
		public DBColumn DrepturiCuvenitePlataCuOra;
		public DBColumn SporStabGrila;
		public DBColumn AlteDeduceri;
		public DBColumn TotalRetineri;
		public DBColumn SalariuTarifarNormat;
		public DBColumn MajorareSalarialaOreLucrate;
		/// <summary>
		/// Boolean column with BoolToSqlConvertor(true). Its related key IdNomTipPersInactiva is a
		/// separate integer column.
		/// </summary>
		public DBColumn PersInactiva;
		public DBColumn IdNomTipPersInactiva;
		public DBColumn IdNomFunctieConducere;
		/// <summary>
		/// With IdNomCategorieInvatamant, one of the only two columns whose third DBColumn argument
		/// is 1 rather than 0. Copying either line for a new column would carry that 1 along.
		/// </summary>
		public DBColumn IdNomSursaFinantare;
		public DBColumn IdNomCategorieInvatamant;
		public DBColumn SporModelPr;
		public DBColumn SporModelCuvenit;
		public DBColumn SporDepozitDeCartePr;
		public DBColumn SporDepozitDeCarteCuvenit;
		public DBColumn UpdateSporNoaptePrevizionat;
		public DBColumn HasSporNoaptePrevizionat;
		public DBColumn CalculeazaDeducere;
		/// <summary>
		/// These three totals use LongDecimalToSqlConvertor(false) and the five-argument form,
		/// false then true. NormaPlataCuOraMinoritatiTotal and NormaPlataCuOraSuplimentareTotal are
		/// built the same way.
		/// </summary>
		public DBColumn NormaDeBazaTotal;
		public DBColumn NormaCumulTotal;
		public DBColumn NormaPlataCuOraTotal;
		public DBColumn Alerta;
		public DBColumn VechimeNeintrerupta;
		public DBColumn IdNomSursaFinantareMajSalariala;
		public DBColumn UpdateSalariuGrila;
		/// <summary>
		/// Columns with numeric suffixes such as 2010, 2011, 201503, 201512 or 31072016 are
		/// separate columns from their unsuffixed counterparts. The suffix is part of the
		/// column-name string and must be kept verbatim.
		/// </summary>
		public DBColumn Salariu2011;
		public DBColumn SporNoapte2010;
		public DBColumn UpdateSporPredareSimultana;
		/// <summary>
		/// Boolean column built with the five-argument form, false then true. PostVacant and
		/// PeRectificativ are the other boolean columns built this way.
		/// </summary>
		public DBColumn Copiat;
		public DBColumn MaxNoaptePrevizionat;
		/// <summary>
		/// Two triples of integer columns, Ani, Luni and Zile, for VechimeNeintr and
		/// VechimeInvatamantNeintr. Each part is its own IntToSqlConvertor(true) column, so this
		/// schema imposes no range or relation between the three parts.
		/// </summary>
		public DBColumn VechimeNeintrAni;
		public DBColumn VechimeNeintrLuni;
		public DBColumn VechimeNeintrZile;
		public DBColumn VechimeInvatamantNeintrAni;
		public DBColumn VechimeInvatamantNeintrLuni;
		public DBColumn VechimeInvatamantNeintrZile;
		/// <summary>
		/// Each numbered group keeps a Pr column, a Cuvenit column and an Update flag side by side,
		/// for Nevazatori, ConditiiPericuloase and ControlFinanciarPreventiv. The flags are boolean
		/// and the amounts decimal.
		/// </summary>
		public DBColumn SporNevazatoriPr2011;
		public DBColumn SporNevazatoriCuvenit2011;
		public DBColumn UpdateSporNevazatori;
		public DBColumn SporConditiiPericuloasePr2011;
		public DBColumn SporConditiiPericuloaseCuvenit2011;
		public DBColumn UpdateSporConditiiPericuloase;
		public DBColumn ControlFinanciarPreventivPr2011;
		public DBColumn ControlFinanciarPreventivCuvenit2011;
		public DBColumn UpdateControlFinanciarPreventiv;
		/// <summary>
		/// IdNomGradatie2011 and IdNomGradatie are separate integer keys. CoeficientGradatie beside
		/// them is a decimal column.
		/// </summary>
		public DBColumn IdNomGradatie2011;
		public DBColumn IdNomGradatie;
		public DBColumn CoeficientGradatie;
		public DBColumn IDNomFunctie2011;
		public DBColumn SalariuTarifarNormat2011;
		public DBColumn ObservatiiScoala;
		public DBColumn IDNomStatutPersoane;
		/// <summary>
		/// Boolean column built with the five-argument form, like Copiat and PeRectificativ.
		/// </summary>
		public DBColumn PostVacant;
		public DBColumn DataSuspendarii;
		public DBColumn DataReactivarii;
		/// <summary>
		/// Boolean column with the five-argument form, followed by the plain integer column
		/// IdStatPlataRectificativ.
		/// </summary>
		public DBColumn PeRectificativ;
		public DBColumn IdStatPlataRectificativ;
		public DBColumn UpdateOrePlataCuOra;
		public DBColumn DirigentieNormaIntreaga;
		public DBColumn DataPensionarii;
		/// <summary>
		/// SporNeuropsihicPr and SporLegea490Pe2004Pr use LongDecimalToSqlConvertor. Their Cuvenit
		/// columns use DecimalToSqlConvertor, so the Pr and Cuvenit values of one benefit go
		/// through different convertor kinds.
		/// </summary>
		public DBColumn SporNeuropsihicPr;
		public DBColumn SporNeuropsihicCuvenit;
		public DBColumn SporLegea490Pe2004Pr;
		public DBColumn SporLegea490Pe2004Cuvenit;
		/// <summary>
		/// Integer columns mapped with IntToSqlConvertor(true), in contrast to the string-typed
		/// Clasa and ClasaAnterior.
		/// </summary>
		public DBColumn ClasaInvSpec;
		public DBColumn ClasaGradMerit;
		public DBColumn ClasaDirig;
		public DBColumn ClasaPredSimult;
		/// <summary>
		/// OUG103 family of decimal columns. The boolean column OUG_103_2013 is declared separately
		/// below, and nothing in this class links that flag to these amounts.
		/// </summary>
		public DBColumn SporPredSimultCuvenitOUG103;
		public DBColumn IndemnZoneIzolateCuvenitOUG103;
		public DBColumn SporPractPedagCuvenitOUG103;
		public DBColumn SporCondPericCuvenitOUG103;
		public DBColumn SporNevazatoriCuvenitOUG103;
		public DBColumn SporLeg490Pe2004CuvenitOUG103;
		public DBColumn MajorareSalarialaOUG103;
		public DBColumn SalBazaOUG103;
		/// <summary>
		/// Decimal base columns with distinct suffixes. Each is an independent column with its own
		/// name string.
		/// </summary>
		public DBColumn SalBaza284;
		public DBColumn SalBazaPrMajorare;
		public DBColumn SalBazaMajoratAnterior;
		public DBColumn SalBazaCuvenitAnterior;
		public DBColumn OUG_103_2013;
		public DBColumn TarifOrarMajorat;
		/// <summary>
		/// Anterior columns share their stem with current columns and mostly keep the same
		/// convertor kind. CoeficientNormareAnterior, SporNeuropsihicPrAnterior and
		/// SporLegea490Pe2004PrAnterior use the plain decimal convertor where the current column is
		/// long decimal.
		/// </summary>
		public DBColumn SalBazaAnterior;
		public DBColumn SalBazaNeplafAnterior;
		public DBColumn SporPredSimultanaAnterior;
		public DBColumn SalBazaCuvenitNeplafonat;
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
		/// <summary>
		/// Plain decimal column, while CoeficientNormare uses LongDecimalToSqlConvertor(false).
		/// Keep the two convertors in mind when comparing the two values.
		/// </summary>
		public DBColumn CoeficientNormareAnterior;
		public DBColumn ClasaAnterior;
		/// <summary>
		/// Boolean column with BoolToSqlConvertor(true). It is a separate column from
		/// PlafonatLaSalariuMinim.
		/// </summary>
		public DBColumn PlafonatLaSalariuBazaAnterior;
		public DBColumn IdMotivAlertaRS;
		/// <summary>
		/// NormaRedusa, StimulenteOIPOSDRUCuvenit, ProcentMajorare and
		/// UpdateMajorareSalariala201503 pass false to their convertors. SalBazaOUG83, declared
		/// between them, passes true.
		/// </summary>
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
		/// <summary>
		/// Diferenta columns and their Anterior twins are plain DecimalToSqlConvertor(true)
		/// columns. This schema only maps them; nothing here computes them.
		/// </summary>
		public DBColumn DiferentaSalBaza;
		public DBColumn DiferentaIndemnZoneIzolateCuvenit;
		public DBColumn DiferentaSporPractPedagCuvenit;
		public DBColumn DiferentaSporCondPericCuvenit;
		public DBColumn DiferentaMajorareSalarialaCuvenit;
		public DBColumn DiferentaSporNevazatoriCuvenit;
		public DBColumn DiferentaSporLeg490Pe2004Cuvenit;
		public DBColumn DiferentaSporPredSimultCuvenit;
		public DBColumn DiferentaSporNoapteCuvenit;
		public DBColumn DiferentaOUGCuvenit;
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
		/// <summary>
		/// The Minoritati and Suplimentare hour columns repeat the shape of the base hourly set.
		/// The norm and hour counts are long decimal, the Update flags are boolean, all pass false
		/// to the convertor, and the Total columns use the five-argument form.
		/// </summary>
		public DBColumn NormaPlataCuOraMinoritati;
		public DBColumn UpdateOrePlataCuOraMinoritati;
		public DBColumn NumarOrePlataCuOraMinoritati;
		public DBColumn NormaPlataCuOraMinoritatiTotal;
		public DBColumn EsteOIPOSDRU;
		public DBColumn UpdateOrePlataCuOraSuplimentare;
		public DBColumn NumarOrePlataCuOraSuplimentare;
		public DBColumn NormaPlataCuOraSuplimentareTotal;
		/// <summary>
		/// Two integer columns with IntToSqlConvertor(true) and the default third argument 0.
		/// </summary>
		public DBColumn IdMotiv;
		public DBColumn IdSalariatSuplimentar;
		/// <summary>
		/// OUG20 family of decimal columns, apart from IDNomVechimeInvatamantOUG20, which is an
		/// integer key.
		/// </summary>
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
		/// <summary>
		/// Separate decimal column next to TarifOrarMajoratOUG20. The numeric suffix belongs to the
		/// column name.
		/// </summary>
		public DBColumn TarifOrarMajorat31072016;
		public DBColumn SalariuGrilaNormaCompletaAnterior;
		public DBColumn IdNomFunctieConducereAnterioara;
		/// <summary>
		/// Mapped as a boolean column through BoolToSqlConvertor(false), the same as
		/// SalariuDeComparatAnterior. Changing it to a numeric convertor would also require the row
		/// member it fills to match.
		/// </summary>
		public DBColumn SalariuDeComparat;
		public DBColumn IDNomGradDidacticAnterior;
		/// <summary>
		/// L250 pair of decimal columns, built like the SalariuGrilaNormaCompleta and
		/// SalariuTarifarNormat columns they sit beside.
		/// </summary>
		public DBColumn SalariuGrilaNormaCompletaL250;
		public DBColumn SalariuTarifarNormatL250;
		/// <summary>
		/// Pr and Cuvenit decimal pair for this benefit. A further L153 column,
		/// SporPenitenciarCuvenitL153, is declared later.
		/// </summary>
		public DBColumn SporPenitenciarPr;
		public DBColumn SporPenitenciarCuvenit;
		/// <summary>
		/// Starts the L153 columns. IDNomVechimeInvatamantL153 is an integer key, Reincadrare is
		/// boolean, and the rest, including CoeficientLegea153, are decimal.
		/// </summary>
		public DBColumn IDNomVechimeInvatamantL153;
		public DBColumn SalariuGrilaNormaCompletaL153;
		public DBColumn SalariuTarifarNormatL153;
		public DBColumn Reincadrare;
		public DBColumn CoeficientLegea153;
		public DBColumn SporNeuropsihicCuvenitL153;
		public DBColumn IndemnizatieInvatamentSpecialCuvenitL153;
		public DBColumn GradatieMeritCuvenitL153;
		public DBColumn IndemnizatieDirigentieCuvenitL153;
		public DBColumn SporPredareSimultanaCuvenitL153;
		public DBColumn SporTitluDoctorCuvenitL153;
		public DBColumn IndemnizatieZoneIzolateCuvenitL153;
		public DBColumn SporPracticaPedagogicaCuvenitL153;
		public DBColumn SporCondPericCuvenitL153;
		public DBColumn ControlFinanciarPreventivCuvenitL153;
		public DBColumn SporLegea490Pe2004CuvenitL153;
		public DBColumn SporNoaptePrevizionatL153;
		public DBColumn SporNevazatoriCuvenitL153;
		public DBColumn SporPenitenciarCuvenitL153;
		public DBColumn MajorareSalarialaL153;
		public DBColumn SalBazaL153;
		public DBColumn IdNomMotivScutireOG4;
		/// <summary>
		/// One of the few string columns, mapped with StringToSqlConvertor(true).
		/// </summary>
		public DBColumn ConditiiPericuloaseBazaLegala;
		public DBColumn IDNomStudiiAnterior;
		public DBColumn SalariuDeComparatAnterior;
		/// <summary>
		/// Integer column kept apart from IDNomScutireImpozit and IdNomMotivScutireOG4. Each is
		/// mapped on its own.
		/// </summary>
		public DBColumn IdTipScutireImpozit;
		/// <summary>
		/// The L2022 triple closes the column list. A new column added after it needs both a field
		/// here and a constructor line at the matching position.
		/// </summary>
		public DBColumn IDNomVechimeInvatamantL2022;
		public DBColumn SalariuGrilaNormaCompletaL2022;
		public DBColumn SalariuTarifarNormatL2022;
		
		/// <summary>
		/// Fixed name of the mapped table. Every instance reports the same string, and it is not
		/// derived from the class name.
		/// </summary>
		public String TableName
		{
			// Returned as a literal on each call, so an instance cannot be pointed at another
			// table.
			get { return "EduSal_Persoane"; } 
		} 

		/// <summary>
		/// Hands the mapper a fresh row to fill. The result is typed as object, so the concrete
		/// type is only described through RowType.
		/// </summary>
		public object NewRow() 
		{ 
			// Creates a new instance on each call. No row object is reused between calls.
			return new Compute.PersoaneRow(); 
		} 

		/// <summary>
		/// Must name the same class that NewRow instantiates. If one is changed without the other,
		/// code that relies on RowType to describe NewRow's result would be working with the wrong
		/// type.
		/// </summary>
		public Type RowType 
		{ 
			get { return typeof (Compute.PersoaneRow); } 
		} 

		/// <summary>
		/// Builds every column in declaration order. Each DBColumn gets the column name, a new
		/// convertor, and an integer that is 0 for all columns except IdNomSursaFinantare and
		/// IdNomCategorieInvatamant, which get 1. Twelve columns get two more booleans. Convertors
		/// are created per column and per instance, so two schema instances never share convertor
		/// objects.
		/// </summary>
		public PersoaneSchema_2_11()
		{
			// The only column built with true, true as the trailing arguments. Its
			// IntToSqlConvertor receives false.
			IDPersoana = new DBColumn("IDPersoana", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
			// Same IntToSqlConvertor(false) as IDPersoana, but the fourth argument is false
			// instead of true.
			IDStatPersonal = new DBColumn("IDStatPersonal", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
			// The second convertor argument, false, appears only on this string column.
			CodAngajat = new DBColumn("CodAngajat", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true, false), 0);
			// The column-name string is the only link to the table column. Renaming the field does
			// not rename the column, and vice versa.
			Nume = new DBColumn("Nume", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
			Prenume = new DBColumn("Prenume", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
			Clasa = new DBColumn("Clasa", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
			IDNomFunctie = new DBColumn("IDNomFunctie", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			IDNomStudii = new DBColumn("IDNomStudii", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			CNP = new DBColumn("CNP", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
			// First of the many DecimalToSqlConvertor(true) columns, all with third argument 0 and
			// no trailing booleans.
			NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			GradatieMeritPr = new DBColumn("GradatieMeritPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporStabilitatePr = new DBColumn("SporStabilitatePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			MajorareSalariala = new DBColumn("MajorareSalariala", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			CAR = new DBColumn("CAR", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			OrdineAfisareStat = new DBColumn("OrdineAfisareStat", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			NumarPersoaneInIntretinere = new DBColumn("NumarPersoaneInIntretinere", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			IDNomPensionar = new DBColumn("IDNomPensionar", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			// Date columns use DateToSqlConvertor(true), and none takes the five-argument form.
			DataAngajare = new DBColumn("DataAngajare", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), 0);
			DataPlecare = new DBColumn("DataPlecare", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), 0);
			// Activ passes false to BoolToSqlConvertor, while most boolean columns, such as
			// Aprobat and PersInactiva, pass true.
			Activ = new DBColumn("Activ", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0);
			// LongDecimalToSqlConvertor with false, shared by the norm columns that follow it in
			// this block.
			CoeficientNormare = new DBColumn("CoeficientNormare", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			NormaDeBaza = new DBColumn("NormaDeBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			NormaDegrevare = new DBColumn("NormaDegrevare", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			EsteCM = new DBColumn("EsteCM", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			NormaCumul = new DBColumn("NormaCumul", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			// Built with IntToSqlConvertor(true), even though it sits among long-decimal norm
			// columns.
			NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			AuditPr = new DBColumn("AuditPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			// Long-decimal convertor with true, unlike the false passed by the norm columns above.
			SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0);
			Aprobat = new DBColumn("Aprobat", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			comentariu = new DBColumn("comentariu", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
			SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			AuditCompensatii = new DBColumn("AuditCompensatii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			// Guid convertor with true, plus the five-argument form with false then true.
			PersoanaGuid = new DBColumn("PersoanaGuid", new WinSal.Classes.DataMapper.Global.SqlConvertor.GuidToSqlConvertor(true), 0, false, true);
			IdNomTipSalariat = new DBColumn("IdNomTipSalariat", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			IdNomTipContract = new DBColumn("IdNomTipContract", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			IdNomCJAS = new DBColumn("IdNomCJAS", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			IdNomOreNormaZilnica = new DBColumn("IdNomOreNormaZilnica", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			IdNomModPlata = new DBColumn("IdNomModPlata", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			IdNomConditiiMunca = new DBColumn("IdNomConditiiMunca", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			UpdateSporInvSpecial = new DBColumn("UpdateSporInvSpecial", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			// Decimal total built with the five-argument form, false then true.
			TotalDrepturiCumul = new DBColumn("TotalDrepturiCumul", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
			SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBazaRealizat = new DBColumn("SalBazaRealizat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			PentruDirector = new DBColumn("PentruDirector", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			AuditCuvenit = new DBColumn("AuditCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporStabGrila = new DBColumn("SporStabGrila", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			AlteDeduceri = new DBColumn("AlteDeduceri", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			TotalRetineri = new DBColumn("TotalRetineri", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			MajorareSalarialaOreLucrate = new DBColumn("MajorareSalarialaOreLucrate", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			PersInactiva = new DBColumn("PersInactiva", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			IdNomTipPersInactiva = new DBColumn("IdNomTipPersInactiva", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			// Third argument 1 instead of the 0 used almost everywhere else.
			IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 1);
			// Also passes 1 as the third argument, matching IdNomSursaFinantare.
			IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 1);
			SporModelPr = new DBColumn("SporModelPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporModelCuvenit = new DBColumn("SporModelCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			// Long-decimal totals with false passed to the convertor and false, true as the
			// trailing DBColumn arguments.
			NormaDeBazaTotal = new DBColumn("NormaDeBazaTotal", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
			NormaCumulTotal = new DBColumn("NormaCumulTotal", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
			NormaPlataCuOraTotal = new DBColumn("NormaPlataCuOraTotal", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
			Alerta = new DBColumn("Alerta", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			// Passes false to BoolToSqlConvertor, unlike the neighbouring Update flags, which pass
			// true.
			UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			Salariu2011 = new DBColumn("Salariu2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNoapte2010 = new DBColumn("SporNoapte2010", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			// Boolean column using the five-argument form, false then true.
			Copiat = new DBColumn("Copiat", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0, false, true);
			MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			VechimeNeintrAni = new DBColumn("VechimeNeintrAni", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			VechimeNeintrLuni = new DBColumn("VechimeNeintrLuni", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			VechimeNeintrZile = new DBColumn("VechimeNeintrZile", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			VechimeInvatamantNeintrAni = new DBColumn("VechimeInvatamantNeintrAni", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			VechimeInvatamantNeintrLuni = new DBColumn("VechimeInvatamantNeintrLuni", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			VechimeInvatamantNeintrZile = new DBColumn("VechimeInvatamantNeintrZile", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			IdNomGradatie = new DBColumn("IdNomGradatie", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			CoeficientGradatie = new DBColumn("CoeficientGradatie", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			ObservatiiScoala = new DBColumn("ObservatiiScoala", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
			IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			// Same five-argument boolean setup as Copiat.
			PostVacant = new DBColumn("PostVacant", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0, false, true);
			DataSuspendarii = new DBColumn("DataSuspendarii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), 0);
			DataReactivarii = new DBColumn("DataReactivarii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), 0);
			// Five-argument boolean column. The following IdStatPlataRectificativ uses the plain
			// three-argument form.
			PeRectificativ = new DBColumn("PeRectificativ", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0, false, true);
			IdStatPlataRectificativ = new DBColumn("IdStatPlataRectificativ", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			DataPensionarii = new DBColumn("DataPensionarii", new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), 0);
			// Long-decimal convertor with true. The matching Cuvenit column on the next line uses
			// the plain decimal convertor.
			SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0);
			SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			// Same split as SporNeuropsihicPr: a long-decimal Pr column followed by a decimal
			// Cuvenit column.
			SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			ClasaInvSpec = new DBColumn("ClasaInvSpec", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			ClasaGradMerit = new DBColumn("ClasaGradMerit", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			ClasaDirig = new DBColumn("ClasaDirig", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			ClasaPredSimult = new DBColumn("ClasaPredSimult", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBazaOUG103 = new DBColumn("SalBazaOUG103", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBaza284 = new DBColumn("SalBaza284", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			OUG_103_2013 = new DBColumn("OUG_103_2013", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBazaAnterior = new DBColumn("SalBazaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			// Plain decimal convertor, while the current SporNeuropsihicPr uses
			// LongDecimalToSqlConvertor.
			SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			// DecimalToSqlConvertor(true), whereas CoeficientNormare uses
			// LongDecimalToSqlConvertor(false).
			CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			// String convertor, matching the string-typed Clasa.
			ClasaAnterior = new DBColumn("ClasaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
			PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			// Boolean column passing false to its convertor.
			NormaRedusa = new DBColumn("NormaRedusa", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			// Decimal column passing false, unlike most decimal columns, which pass true.
			StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
			// Another decimal column that passes false to its convertor.
			ProcentMajorare = new DBColumn("ProcentMajorare", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
			// Passes true, although the columns around it pass false.
			SalBazaOUG83 = new DBColumn("SalBazaOUG83", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			// Boolean Update flag passing false.
			UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSalBaza = new DBColumn("DiferentaSalBaza", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaIndemnZoneIzolateCuvenit = new DBColumn("DiferentaIndemnZoneIzolateCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporPractPedagCuvenit = new DBColumn("DiferentaSporPractPedagCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporCondPericCuvenit = new DBColumn("DiferentaSporCondPericCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaMajorareSalarialaCuvenit = new DBColumn("DiferentaMajorareSalarialaCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporNevazatoriCuvenit = new DBColumn("DiferentaSporNevazatoriCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporLeg490Pe2004Cuvenit = new DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporPredSimultCuvenit = new DBColumn("DiferentaSporPredSimultCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporNoapteCuvenit = new DBColumn("DiferentaSporNoapteCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaOUGCuvenit = new DBColumn("DiferentaOUGCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSalBazaAnterior = new DBColumn("DiferentaSalBazaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporPractPedagCuvenitAnterior = new DBColumn("DiferentaSporPractPedagCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporCondPericCuvenitAnterior = new DBColumn("DiferentaSporCondPericCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporNevazatoriCuvenitAnterior = new DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporPredSimultCuvenitAnterior = new DBColumn("DiferentaSporPredSimultCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaSporNoapteCuvenitAnterior = new DBColumn("DiferentaSporNoapteCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			DiferentaOUGCuvenitAnterior = new DBColumn("DiferentaOUGCuvenitAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			// Plain decimal convertor, while the current SporLegea490Pe2004Pr uses
			// LongDecimalToSqlConvertor.
			SporLegea490Pe2004PrAnterior = new DBColumn("SporLegea490Pe2004PrAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			// Update flag passing false. The Minoritati and Suplimentare columns after it also
			// pass false.
			UpdateMajorareSalariala201512 = new DBColumn("UpdateMajorareSalariala201512", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			NormaPlataCuOraMinoritati = new DBColumn("NormaPlataCuOraMinoritati", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			UpdateOrePlataCuOraMinoritati = new DBColumn("UpdateOrePlataCuOraMinoritati", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			NumarOrePlataCuOraMinoritati = new DBColumn("NumarOrePlataCuOraMinoritati", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			// Long-decimal total built with the five-argument form, false then true.
			NormaPlataCuOraMinoritatiTotal = new DBColumn("NormaPlataCuOraMinoritatiTotal", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
			EsteOIPOSDRU = new DBColumn("EsteOIPOSDRU", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			UpdateOrePlataCuOraSuplimentare = new DBColumn("UpdateOrePlataCuOraSuplimentare", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			NumarOrePlataCuOraSuplimentare = new DBColumn("NumarOrePlataCuOraSuplimentare", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
			// Built the same way as NormaPlataCuOraMinoritatiTotal.
			NormaPlataCuOraSuplimentareTotal = new DBColumn("NormaPlataCuOraSuplimentareTotal", new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
			IdMotiv = new DBColumn("IdMotiv", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			IdSalariatSuplimentar = new DBColumn("IdSalariatSuplimentar", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			SalariuGrilaNormaCompletaOUG20 = new DBColumn("SalariuGrilaNormaCompletaOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatOUG20 = new DBColumn("SalariuTarifarNormatOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporStabGrilaOUG20 = new DBColumn("SporStabGrilaOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporStabilitateCuvenitOUG20 = new DBColumn("SporStabilitateCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereCuvenitOUG20 = new DBColumn("IndemnizatieConducereCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			GradatieMeritCuvenitOUG20 = new DBColumn("GradatieMeritCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCuvenitOUG20 = new DBColumn("IndemnizatieDirigentieCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaCuvenitOUG20 = new DBColumn("SporVechimeInMuncaCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNeuropsihicCuvenitOUG20 = new DBColumn("SporNeuropsihicCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCompensatiiOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn("ControlFinanciarPreventivCompensatiiOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			AuditCompensatiiOUG20 = new DBColumn("AuditCompensatiiOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn("IndemnizatieZoneIzolateCompensatiiOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenitOUG20 = new DBColumn("SporTitluDoctorCuvenitOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCompensatiiOUG20 = new DBColumn("SporTitluDoctorCompensatiiOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalariuBazaOUG20 = new DBColumn("SalariuBazaOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IDNomVechimeInvatamantOUG20 = new DBColumn("IDNomVechimeInvatamantOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			DrepturiCuvenitePlataCuOraOUG20 = new DBColumn("DrepturiCuvenitePlataCuOraOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			TarifOrarMajoratOUG20 = new DBColumn("TarifOrarMajoratOUG20", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			TarifOrarMajorat31072016 = new DBColumn("TarifOrarMajorat31072016", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalariuGrilaNormaCompletaAnterior = new DBColumn("SalariuGrilaNormaCompletaAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IdNomFunctieConducereAnterioara = new DBColumn("IdNomFunctieConducereAnterioara", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			// Mapped with BoolToSqlConvertor(false), not a numeric convertor.
			SalariuDeComparat = new DBColumn("SalariuDeComparat", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			IDNomGradDidacticAnterior = new DBColumn("IDNomGradDidacticAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			SalariuGrilaNormaCompletaL250 = new DBColumn("SalariuGrilaNormaCompletaL250", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatL250 = new DBColumn("SalariuTarifarNormatL250", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPenitenciarPr = new DBColumn("SporPenitenciarPr", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPenitenciarCuvenit = new DBColumn("SporPenitenciarCuvenit", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IDNomVechimeInvatamantL153 = new DBColumn("IDNomVechimeInvatamantL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			SalariuGrilaNormaCompletaL153 = new DBColumn("SalariuGrilaNormaCompletaL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatL153 = new DBColumn("SalariuTarifarNormatL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			Reincadrare = new DBColumn("Reincadrare", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
			CoeficientLegea153 = new DBColumn("CoeficientLegea153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNeuropsihicCuvenitL153 = new DBColumn("SporNeuropsihicCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCuvenitL153 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			GradatieMeritCuvenitL153 = new DBColumn("GradatieMeritCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCuvenitL153 = new DBColumn("IndemnizatieDirigentieCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaCuvenitL153 = new DBColumn("SporPredareSimultanaCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenitL153 = new DBColumn("SporTitluDoctorCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCuvenitL153 = new DBColumn("IndemnizatieZoneIzolateCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPracticaPedagogicaCuvenitL153 = new DBColumn("SporPracticaPedagogicaCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporCondPericCuvenitL153 = new DBColumn("SporCondPericCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCuvenitL153 = new DBColumn("ControlFinanciarPreventivCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004CuvenitL153 = new DBColumn("SporLegea490Pe2004CuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNoaptePrevizionatL153 = new DBColumn("SporNoaptePrevizionatL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenitL153 = new DBColumn("SporNevazatoriCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SporPenitenciarCuvenitL153 = new DBColumn("SporPenitenciarCuvenitL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			MajorareSalarialaL153 = new DBColumn("MajorareSalarialaL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			SalBazaL153 = new DBColumn("SalBazaL153", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			IdNomMotivScutireOG4 = new DBColumn("IdNomMotivScutireOG4", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			ConditiiPericuloaseBazaLegala = new DBColumn("ConditiiPericuloaseBazaLegala", new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
			IDNomStudiiAnterior = new DBColumn("IDNomStudiiAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			// Boolean convertor with false, the same as SalariuDeComparat.
			SalariuDeComparatAnterior = new DBColumn("SalariuDeComparatAnterior", new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
			IdTipScutireImpozit = new DBColumn("IdTipScutireImpozit", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			IDNomVechimeInvatamantL2022 = new DBColumn("IDNomVechimeInvatamantL2022", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
			SalariuGrilaNormaCompletaL2022 = new DBColumn("SalariuGrilaNormaCompletaL2022", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
			// Last column built. Any column added after it should also get a field declared after
			// SalariuTarifarNormatL2022 to keep the two lists in the same order.
			SalariuTarifarNormatL2022 = new DBColumn("SalariuTarifarNormatL2022", new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		} 
	}
}
