/*
 * Describes one database table for the data mapper. Each public field holds a DBColumn that pairs
 * a column name, fetched from Protection.StringTable by numeric key, with an SQL convertor that
 * fixes how the value is typed: int, string, decimal, long decimal, bool, date or Guid. The
 * constructor builds every one of these objects in a single pass, and the fields have no
 * initializers, so they only hold columns once an instance exists. Through ITableSchema the class
 * also reports the table name and creates empty Compute.PersoaneRow objects, exposing that same
 * type as RowType. The nested LoadType enum names the integer passed as each column's third
 * argument.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using Compute;
namespace WinSal.Classes.DataMapper.StatePersonal
{
	/// <summary>
	/// Implements ITableSchema with three members, TableName, NewRow and RowType, beside one public
	/// DBColumn field per mapped column. The fields are plain public fields, not properties, so any
	/// code holding the schema can replace a column object after construction. Adding a column
	/// means declaring a field here and assigning it in the constructor; a declared field that is
	/// never assigned stays null.
	/// </summary>
	public class PersoaneSchema_2_17 : ITableSchema
	{
		/// <summary>
		/// Built in the constructor with the five-argument DBColumn form. It is the only column
		/// whose fourth argument is true, and its fifth argument is also true. Its
		/// IntToSqlConvertor receives false, as do those of IDStatPersonal and
		/// IDNomEsteFunctieDeBaza, while every other int column in this schema passes true.
		/// </summary>
		public DBColumn IDPersoana;
		/// <summary>
		/// Uses the five-argument DBColumn form with false then true. The same pair is passed for
		/// PersoanaGuid, TotalDrepturiCumul, the NormaDeBazaTotal, NormaCumulTotal and
		/// NormaPlataCuOraTotal columns, Copiat, PostVacant, PeRectificativ,
		/// NormaPlataCuOraMinoritatiTotal and NormaPlataCuOraSuplimentareTotal. Moving a column
		/// into or out of that set only needs its constructor call changed.
		/// </summary>
		public DBColumn IDStatPersonal;
		/// <summary>
		/// The only string column whose StringToSqlConvertor is built with two arguments, true and
		/// false. Nume, Prenume, CNP and the other string columns pass just true, so this column's
		/// conversion can differ from theirs.
		/// </summary>
		public DBColumn CodAngajat;
		public DBColumn Nume;
		public DBColumn Prenume;
		/// <summary>
		/// Stored through a StringToSqlConvertor, as ClasaAnterior is. ClasaInvSpec,
		/// ClasaGradMerit, ClasaDirig and ClasaPredSimult go through IntToSqlConvertor instead, so
		/// a value copied between Clasa and those columns needs an explicit conversion.
		/// </summary>
		public DBColumn Clasa;
		/// <summary>
		/// Like the other IDNom and IdNom columns, this one is converted with
		/// IntToSqlConvertor(true). IDNomEsteFunctieDeBaza is the exception, built with false.
		/// IdNomSursaFinantare and IdNomCategorieInvatamant differ only in passing LoadType.All as
		/// the third argument.
		/// </summary>
		public DBColumn IDNomFunctie;
		public DBColumn IDNomGradDidactic;
		public DBColumn IDNomVechimeInvatamant;
		public DBColumn IDNomStudii;
		public DBColumn CNP;
		/// <summary>
		/// Converted as a decimal, whereas NormaDidacticaFunctieDeBaza goes through
		/// IntToSqlConvertor. The two columns therefore do not hold the same kind of value even
		/// though their names are close.
		/// </summary>
		public DBColumn NormaDidacticaLunara;
		public DBColumn SalariuGrilaNormaCompleta;
		/// <summary>
		/// From IndemnizatieConducerePr through SporNevazatoriPr, the Pr columns use
		/// DecimalToSqlConvertor(true). SporPracticaPedagogicaPr, SporNeuropsihicPr and
		/// SporLegea490Pe2004Pr use LongDecimalToSqlConvertor(true) instead, so code that handles
		/// Pr columns generically cannot assume one convertor.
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
		public DBColumn CAR;
		/// <summary>
		/// Uses an int convertor, so it holds whole numbers only.
		/// </summary>
		public DBColumn OrdineAfisareStat;
		public DBColumn NumarPersoaneInIntretinere;
		public DBColumn IDNomPensionar;
		public DBColumn IDNomScutireImpozit;
		public DBColumn IDNomCategorieAngajare;
		/// <summary>
		/// DataAngajare and DataPlecare, along with DataSuspendarii, DataReactivarii,
		/// DataPensionarii and PCODataContract, all go through DateToSqlConvertor(true). No date
		/// column in this schema is built with false.
		/// </summary>
		public DBColumn DataAngajare;
		public DBColumn DataPlecare;
		/// <summary>
		/// One of the bool columns built with BoolToSqlConvertor(false). The others are EsteCM,
		/// UpdateSalariuGrila, NormaRedusa, both UpdateMajorareSalariala columns,
		/// UpdateOrePlataCuOraMinoritati, EsteOIPOSDRU, UpdateOrePlataCuOraSuplimentare,
		/// SalariuDeComparat and SalariuDeComparatAnterior. Every remaining bool column passes
		/// true.
		/// </summary>
		public DBColumn Activ;
		public DBColumn IDNomEsteFunctieDeBaza;
		/// <summary>
		/// CoeficientNormare, NormaDeBaza, NormaDegrevare, NormaPlataCuOra, NormaCumul and
		/// NumarOrePlataCuOra all use LongDecimalToSqlConvertor(false). The three LongDecimal Pr
		/// columns pass true, so the argument separates these groups even though they share a
		/// convertor class.
		/// </summary>
		public DBColumn CoeficientNormare;
		public DBColumn NormaDeBaza;
		public DBColumn NormaDegrevare;
		public DBColumn EsteCM;
		public DBColumn NormaPlataCuOra;
		public DBColumn NormaCumul;
		public DBColumn NumarOrePlataCuOra;
		/// <summary>
		/// An int column, unlike the LongDecimal norm columns above it. Fractional values assigned
		/// here would not fit its convertor.
		/// </summary>
		public DBColumn NormaDidacticaFunctieDeBaza;
		/// <summary>
		/// A decimal column, while the SporPracticaPedagogicaPr declared next to it is long
		/// decimal.
		/// </summary>
		public DBColumn AuditPr;
		public DBColumn SporPracticaPedagogicaPr;
		public DBColumn Aprobat;
		/// <summary>
		/// The field name is lower-case, unlike every other field here. Code that locates columns
		/// by field name through reflection must match this exact casing.
		/// </summary>
		public DBColumn comentariu;
		/// <summary>
		/// Starts the Compensatii columns, which run through AuditCompensatii. All of them are
		/// built with DecimalToSqlConvertor(true) and load type 0.
		/// IndemnizatieInvatamentSpecialCompensatiiOUG20,
		/// ControlFinanciarPreventivCompensatiiOUG20, AuditCompensatiiOUG20,
		/// IndemnizatieZoneIzolateCompensatiiOUG20 and SporTitluDoctorCompensatiiOUG20 repeat the
		/// same construction.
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
		/// A decimal column. SporNoaptePrevizionatL153, MaxNoaptePrevizionat and SporNoapte2010 are
		/// also decimal, while UpdateSporNoaptePrevizionat and HasSporNoaptePrevizionat are bool
		/// flags.
		/// </summary>
		public DBColumn SporNoaptePrevizionat;
		/// <summary>
		/// The only column converted with GuidToSqlConvertor. It also uses the five-argument form
		/// with false and true.
		/// </summary>
		public DBColumn PersoanaGuid;
		public DBColumn IdNomTipSalariat;
		public DBColumn IdNomTipContract;
		public DBColumn IdNomCJAS;
		public DBColumn IdNomOreNormaZilnica;
		public DBColumn IdNomModPlata;
		public DBColumn IdNomConditiiMunca;
		/// <summary>
		/// Starts a run of Update bool flags built with true. Later Update columns are not uniform:
		/// UpdateSalariuGrila, UpdateMajorareSalariala201503, UpdateMajorareSalariala201512,
		/// UpdateOrePlataCuOraMinoritati and UpdateOrePlataCuOraSuplimentare pass false to their
		/// BoolToSqlConvertor.
		/// </summary>
		public DBColumn UpdateSporTitluDoctor;
		public DBColumn UpdateSporInvSpecial;
		public DBColumn PlafonatLaSalariuMinim;
		/// <summary>
		/// The only decimal column built with the five-argument form (false, true). All other
		/// five-argument columns are int, long decimal, bool or Guid.
		/// </summary>
		public DBColumn TotalDrepturiCumul;
		public DBColumn SalBazaCuvenit;
		public DBColumn SalBazaRealizat;
		public DBColumn SporPracticaPedagogicaCuvenit;
		public DBColumn UpdatePracticaPedagogicaCuvenit;
		/// <summary>
		/// A bool column with a true convertor flag, the same construction used for
		/// PentruInfirmiere.
		/// </summary>
		public DBColumn PentruDirector;
		public DBColumn TotalDrepturiPlataCuOra;
		/// <summary>
		/// DrepturiCuvenite, DrepturiCuvenitePlataCuOra, DrepturiCuveniteAnterior and
		/// DrepturiCuvenitePlataCuOraOUG20 are separate decimal columns. Each is mapped on its own,
		/// and nothing in this schema ties their values together.
		/// </summary>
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
		/// <summary>
		/// SporStabGrila and SporStabGrilaOUG20 are both DecimalToSqlConvertor(true) columns with
		/// load type 0.
		/// </summary>
		public DBColumn SporStabGrila;
		public DBColumn AlteDeduceri;
		public DBColumn TotalRetineri;
		public DBColumn SalariuTarifarNormat;
		public DBColumn MajorareSalarialaOreLucrate;
		/// <summary>
		/// PersInactiva is a bool flag, and IdNomTipPersInactiva beside it is an int column. They
		/// are mapped independently, so keeping them consistent is left to the code that fills
		/// rows.
		/// </summary>
		public DBColumn PersInactiva;
		public DBColumn IdNomTipPersInactiva;
		public DBColumn IdNomFunctieConducere;
		/// <summary>
		/// One of the only two columns whose third DBColumn argument is (int)LoadType.All, which is
		/// 1; IdNomCategorieInvatamant is the other. Every other column passes the literal 0, the
		/// value of LoadType.Partial.
		/// </summary>
		public DBColumn IdNomSursaFinantare;
		public DBColumn IdNomCategorieInvatamant;
		public DBColumn SporModelPr;
		public DBColumn SporModelCuvenit;
		public DBColumn SporDepozitDeCartePr;
		public DBColumn SporDepozitDeCarteCuvenit;
		public DBColumn UpdateSporNoaptePrevizionat;
		public DBColumn HasSporNoaptePrevizionat;
		/// <summary>
		/// A bool flag built with true, like the other true-flag bool columns around it.
		/// </summary>
		public DBColumn CalculeazaDeducere;
		/// <summary>
		/// NormaDeBazaTotal, NormaCumulTotal and NormaPlataCuOraTotal take the
		/// LongDecimalToSqlConvertor(false) of their non-total counterparts but add the
		/// five-argument (false, true) form. The non-total columns use the plain three-argument
		/// form.
		/// </summary>
		public DBColumn NormaDeBazaTotal;
		public DBColumn NormaCumulTotal;
		public DBColumn NormaPlataCuOraTotal;
		public DBColumn Alerta;
		public DBColumn VechimeNeintrerupta;
		public DBColumn IdNomSursaFinantareMajSalariala;
		/// <summary>
		/// Unlike most Update flags, this one is built with BoolToSqlConvertor(false).
		/// </summary>
		public DBColumn UpdateSalariuGrila;
		public DBColumn Salariu2011;
		public DBColumn SporNoapte2010;
		public DBColumn UpdateSporPredareSimultana;
		/// <summary>
		/// A bool column using the five-argument (false, true) form, the same construction
		/// PostVacant and PeRectificativ use.
		/// </summary>
		public DBColumn Copiat;
		public DBColumn MaxNoaptePrevizionat;
		/// <summary>
		/// VechimeNeintrAni, VechimeNeintrLuni and VechimeNeintrZile, and the three
		/// VechimeInvatamantNeintr columns after them, are separate int columns. Each part of a
		/// triple is stored on its own, with no combined value mapped.
		/// </summary>
		public DBColumn VechimeNeintrAni;
		public DBColumn VechimeNeintrLuni;
		public DBColumn VechimeNeintrZile;
		public DBColumn VechimeInvatamantNeintrAni; 
		public DBColumn VechimeInvatamantNeintrLuni; 
		public DBColumn VechimeInvatamantNeintrZile; 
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
		/// IdNomGradatie2011 and IdNomGradatie are int columns, while CoeficientGradatie after them
		/// is decimal.
		/// </summary>
		public DBColumn IdNomGradatie2011;
		public DBColumn IdNomGradatie;
		public DBColumn CoeficientGradatie;
		/// <summary>
		/// IDNomFunctie2011 and IDNomFunctieAnterior are int columns alongside IDNomFunctie, and
		/// all three are built the same way.
		/// </summary>
		public DBColumn IDNomFunctie2011;
		public DBColumn SalariuTarifarNormat2011;
		/// <summary>
		/// A string column with a true flag, the same construction as Nume or CNP.
		/// </summary>
		public DBColumn ObservatiiScoala;
		public DBColumn IDNomStatutPersoane;
		/// <summary>
		/// A bool column in the five-argument form (false, true).
		/// </summary>
		public DBColumn PostVacant;
		public DBColumn DataSuspendarii;
		public DBColumn DataReactivarii;
		/// <summary>
		/// A bool flag in the five-argument form (false, true). IdStatPlataRectificativ next to it
		/// is an ordinary three-argument int column.
		/// </summary>
		public DBColumn PeRectificativ;
		public DBColumn IdStatPlataRectificativ;
		public DBColumn UpdateOrePlataCuOra;
		public DBColumn DirigentieNormaIntreaga;
		public DBColumn DataPensionarii;
		/// <summary>
		/// Together with SporLegea490Pe2004Pr, a LongDecimal Pr column built with true. Its Cuvenit
		/// counterparts, SporNeuropsihicCuvenit and SporLegea490Pe2004Cuvenit, are plain decimals.
		/// </summary>
		public DBColumn SporNeuropsihicPr;
		public DBColumn SporNeuropsihicCuvenit;
		public DBColumn SporLegea490Pe2004Pr;
		public DBColumn SporLegea490Pe2004Cuvenit;
		/// <summary>
		/// ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult are int columns, unlike the
		/// string Clasa column.
		/// </summary>
		public DBColumn ClasaInvSpec;
		public DBColumn ClasaGradMerit;
		public DBColumn ClasaDirig;
		public DBColumn ClasaPredSimult;
		/// <summary>
		/// Starts the OUG103 decimal columns, which run through SalBazaOUG103, each built with
		/// DecimalToSqlConvertor(true). SalBaza284, SalBazaPrMajorare and the SalBaza Anterior
		/// columns that follow share the same convertor.
		/// </summary>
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
		/// <summary>
		/// A bool flag built with true, despite sitting among decimal salary columns.
		/// </summary>
		public DBColumn OUG_103_2013;
		/// <summary>
		/// TarifOrarMajorat, TarifOrarMajoratAnterior, TarifOrarMajoratOUG20 and
		/// TarifOrarMajorat31072016 are four independent decimal columns, all built with
		/// DecimalToSqlConvertor(true).
		/// </summary>
		public DBColumn TarifOrarMajorat;
		public DBColumn SalBazaAnterior;
		public DBColumn SalBazaNeplafAnterior;
		public DBColumn SporPredSimultanaAnterior;
		public DBColumn SalBazaCuvenitNeplafonat;
		/// <summary>
		/// Starts a run of Anterior columns. Their convertors do not always match the current
		/// columns: CoeficientNormareAnterior, SporNeuropsihicPrAnterior and
		/// SporLegea490Pe2004PrAnterior are decimal while CoeficientNormare, SporNeuropsihicPr and
		/// SporLegea490Pe2004Pr are long decimal. CoeficientNormareAnterior also passes true where
		/// CoeficientNormare passes false.
		/// </summary>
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
		/// <summary>
		/// A bool column built with true. SalBazaAnterior and SalBazaNeplafAnterior are decimal
		/// columns kept separately from it.
		/// </summary>
		public DBColumn PlafonatLaSalariuBazaAnterior;
		public DBColumn IdMotivAlertaRS;
		/// <summary>
		/// Another BoolToSqlConvertor(false) column.
		/// </summary>
		public DBColumn NormaRedusa;
		/// <summary>
		/// StimulenteOIPOSDRUCuvenit and ProcentMajorare are the only two DecimalToSqlConvertor
		/// columns built with false. Every other decimal column here passes true.
		/// </summary>
		public DBColumn StimulenteOIPOSDRUCuvenit;
		public DBColumn ProcentMajorare;
		public DBColumn SalBazaOUG83;
		/// <summary>
		/// Built with false, as UpdateMajorareSalariala201512 is. The trailing digits are part of
		/// the name only; nothing in this class interprets them.
		/// </summary>
		public DBColumn UpdateMajorareSalariala201503;
		public DBColumn TarifOrarMajoratAnterior;
		public DBColumn IndemnizatieZoneIzolatePrAnterior;
		public DBColumn SporConditiiPericuloasePrAnterior;
		public DBColumn SporNevazatoriPrAnterior;
		public DBColumn DrepturiCuveniteAnterior;
		/// <summary>
		/// Starts the Diferenta decimal columns. A second set with the Anterior suffix follows, and
		/// SporLegea490Pe2004PrAnterior closes it. All are DecimalToSqlConvertor(true) with load
		/// type 0, and none is computed here from the other columns.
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
		/// <summary>
		/// IndemnizatieZoneIzolateCuvenitAnterior through SporPredSimultanaCuvenitAnterior are
		/// decimal columns kept beside the current Cuvenit columns. The schema stores both values
		/// and does not derive one from the other.
		/// </summary>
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
		/// NormaPlataCuOraMinoritati and NumarOrePlataCuOraMinoritati use
		/// LongDecimalToSqlConvertor(false), matching NormaPlataCuOra and NumarOrePlataCuOra.
		/// NormaPlataCuOraMinoritatiTotal adds the five-argument (false, true) form, as the other
		/// Total norm columns do.
		/// </summary>
		public DBColumn NormaPlataCuOraMinoritati;
		public DBColumn UpdateOrePlataCuOraMinoritati;
		public DBColumn NumarOrePlataCuOraMinoritati;
		public DBColumn NormaPlataCuOraMinoritatiTotal;
		public DBColumn EsteOIPOSDRU;
		/// <summary>
		/// UpdateOrePlataCuOraSuplimentare uses BoolToSqlConvertor(false).
		/// NumarOrePlataCuOraSuplimentare and NormaPlataCuOraSuplimentareTotal follow the same long
		/// decimal construction as the Minoritati columns.
		/// </summary>
		public DBColumn UpdateOrePlataCuOraSuplimentare;
		public DBColumn NumarOrePlataCuOraSuplimentare;
		public DBColumn NormaPlataCuOraSuplimentareTotal;
		/// <summary>
		/// IdMotiv and IdSalariatSuplimentar are int columns built with true. IdMotivAlertaRS is a
		/// separate int column.
		/// </summary>
		public DBColumn IdMotiv;
		public DBColumn IdSalariatSuplimentar;
		/// <summary>
		/// Starts the OUG20 columns. IDNomVechimeInvatamantOUG20 is int and all the others are
		/// DecimalToSqlConvertor(true). Some of their constructor calls end in "0)" and others in
		/// "0 )", but the arguments are identical.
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
		public DBColumn TarifOrarMajorat31072016;
		/// <summary>
		/// A decimal column holding a grid value separate from SalariuGrilaNormaCompleta and its
		/// OUG20, L250, L153 and L2022 variants.
		/// </summary>
		public DBColumn SalariuGrilaNormaCompletaAnterior;
		public DBColumn IdNomFunctieConducereAnterioara;
		/// <summary>
		/// Despite its name, mapped through BoolToSqlConvertor(false), as SalariuDeComparatAnterior
		/// is. Assigning a number to this column would not match its convertor.
		/// </summary>
		public DBColumn SalariuDeComparat;
		public DBColumn IDNomGradDidacticAnterior;

		// L 250
		public DBColumn SalariuGrilaNormaCompletaL250;
		/// <summary>
		/// SalariuTarifarNormatL250, SporPenitenciarPr and SporPenitenciarCuvenit are decimal
		/// columns built with true. SporPenitenciarCuvenitL153 later adds a further separate
		/// decimal column.
		/// </summary>
		public DBColumn SalariuTarifarNormatL250;
		public DBColumn SporPenitenciarPr;
		public DBColumn SporPenitenciarCuvenit;
		// L 153
		public DBColumn IDNomVechimeInvatamantL153;
		public DBColumn SalariuGrilaNormaCompletaL153;
		public DBColumn SalariuTarifarNormatL153;
		/// <summary>
		/// A bool flag built with true, placed inside the L153 group.
		/// </summary>
		public DBColumn Reincadrare;
		/// <summary>
		/// A decimal column. CoeficientGradatie and CoeficientNormareAnterior are also decimal,
		/// while CoeficientNormare is long decimal.
		/// </summary>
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
		/// <summary>
		/// An int column built with true. IDNomScutireImpozit and IdTipScutireImpozit are separate
		/// int columns mapped independently.
		/// </summary>
		public DBColumn IdNomMotivScutireOG4;
		/// <summary>
		/// A string column placed among decimal and int columns.
		/// </summary>
		public DBColumn ConditiiPericuloaseBazaLegala;
		public DBColumn IDNomStudiiAnterior;
		public DBColumn SalariuDeComparatAnterior;
		public DBColumn IdTipScutireImpozit;
	

		/// <summary>
		/// IDNomVechimeInvatamantL2022 is int, and the two L2022 salary columns after it are
		/// DecimalToSqlConvertor(true). They follow the same pattern as the OUG20 and L153 triples.
		/// </summary>
		public DBColumn IDNomVechimeInvatamantL2022;
		public DBColumn SalariuGrilaNormaCompletaL2022;
		public DBColumn SalariuTarifarNormatL2022;

		/// <summary>
		/// A bool flag built with true, like PentruDirector.
		/// </summary>
		public DBColumn PentruInfirmiere;

		/// <summary>
		/// SporMajorareHG325Pr and SporMajorareHG325Cuvenit are both plain
		/// DecimalToSqlConvertor(true). Unlike some Pr columns, this Pr column is not long decimal.
		/// </summary>
		public DBColumn SporMajorareHG325Pr;
		public DBColumn SporMajorareHG325Cuvenit;

		/// <summary>
		/// PCONumarContract goes through a string convertor and PCODataContract through a date
		/// convertor. Both are built with true.
		/// </summary>
		public DBColumn PCONumarContract;
		public DBColumn PCODataContract;

		/// <summary>
		/// IDNomVechimeInvatamantOUG20Anterior and IDNomVechimeInvatamantL153Anterior are int
		/// columns, matching the convertor of their non-Anterior counterparts.
		/// </summary>
		public DBColumn IDNomVechimeInvatamantOUG20Anterior;
		public DBColumn IDNomVechimeInvatamantL153Anterior;

		/// <summary>
		/// Part of ITableSchema. The name comes from the string table rather than a literal, so a
		/// table rename would be made there and not in this class.
		/// </summary>
		public string TableName
		{
		get
		{
		// Looks up the string table on every read and keeps no cached copy, so each access repeats
		// the Get call.
		return Protection.StringTable.Get(6210818);
		}
		}
		/// <summary>
		/// Returns a new, empty Compute.PersoaneRow typed as object, so callers must cast it. It is
		/// the same type RowType reports.
		/// </summary>
		public object NewRow()
		{
		// Each call creates a new instance; no row object is shared between calls.
		return new  Compute.PersoaneRow();
		}

		/// <summary>
		/// Must stay in step with NewRow. Both refer to Compute.PersoaneRow, and changing one
		/// without the other would make the reported type disagree with the objects NewRow creates.
		/// </summary>
		public System.Type RowType
		{
		get 
		{
		// Evaluated by typeof, so it returns the same Type object on every call.
		return typeof(Compute.PersoaneRow);
		}
		}
		/// <summary>
		/// Assigns every column object in declaration order, apart from small gaps. Each call uses
		/// DBColumn(name, convertor, loadType) or the longer form with two more booleans. For
		/// example, IdNomSursaFinantare passes (int)LoadType.All, which is 1, while the other
		/// columns pass 0, which equals LoadType.Partial.
		/// </summary>
		public PersoaneSchema_2_17()
		{
		// Fourth and fifth arguments both true, which no other column shares. Its convertor flag
		// is false.
		IDPersoana = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6210852), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true );
		// Five-argument form with false and true. The IntToSqlConvertor flag is false, the same as
		// IDPersoana.
		IDStatPersonal = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6210876), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true );
		// The second StringToSqlConvertor argument, false, is passed only here. Other string
		// columns use the one-argument form.
		CodAngajat = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6688750), new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true, false), 0 );
		Nume = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(3564), new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0 );
		Prenume = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(20266), new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0 );
		Clasa = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6688774), new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0 );
		IDNomFunctie = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6693776), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		IDNomGradDidactic = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6698258), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		IDNomVechimeInvatamant = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6698296), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		IDNomStudii = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6698344), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		CNP = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(17448), new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0 );
		// The first decimal column. From here on DecimalToSqlConvertor(true) is the usual decimal
		// construction, with only StimulenteOIPOSDRUCuvenit and ProcentMajorare passing false.
		NormaDidacticaLunara = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6698470), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SalariuGrilaNormaCompleta = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6688788), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieConducerePr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6688842), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieInvatamentSpecialPr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6688892), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		GradatieMeritPr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6688958), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieDirigentiePr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6688992), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporStabilitatePr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689044), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporVechimeInMuncaPr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689082), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieZoneIzolatePr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689126), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporTitluDoctorPr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689180), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporConditiiPericuloasePr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689218), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporPredareSimultanaPr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689272), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		ControlFinanciarPreventivPr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689320), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		MajorareSalariala = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689378), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporNevazatoriPr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689416), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		CAR = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6716300), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		OrdineAfisareStat = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689452), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		// Ends with "0)" rather than "0 )"; the spacing differs, but the arguments match the
		// surrounding three-argument calls.
		NumarPersoaneInIntretinere = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6715118), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		IDNomPensionar = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6715086), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);

		IDNomScutireImpozit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6698370), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		IDNomCategorieAngajare = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(57138), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		DataAngajare = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(20284), new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), 0 );
		DataPlecare = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6677524), new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), 0 );
		// The first BoolToSqlConvertor(false) call. The next is EsteCM at the end of the norm
		// block.
		Activ = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(20400), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0 );
		// IntToSqlConvertor(false) here, unlike the other IDNom columns, which pass true.
		IDNomEsteFunctieDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6698168), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0);
		// Starts the LongDecimalToSqlConvertor(false) block that runs through NumarOrePlataCuOra.
		// EsteCM sits inside it as a bool column.
		CoeficientNormare = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6698032), new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
		NormaDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6698070), new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
		NormaDegrevare = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6698096), new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
		EsteCM = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6698128), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
		NormaPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6693992), new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
		NormaCumul = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6698144), new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
		NumarOrePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6694080), new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
		// An int column built with true, directly after the long decimal norm block.
		NormaDidacticaFunctieDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6698412), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		AuditPr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689558), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		// LongDecimalToSqlConvertor built with true, unlike the false used by the norm columns.
		SporPracticaPedagogicaPr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689576), new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0);
		Aprobat = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(11418), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0);
		comentariu = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6694990), new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
		SporStabilitateCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689628), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		IndemnizatieConducereCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689684), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		IndemnizatieInvatamentSpecialCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689752), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		GradatieMeritCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689836), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		SporVechimeInMuncaCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689888), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		IndemnizatieDirigentieCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689950), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		IndemnizatieZoneIzolateCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6690020), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		SporTitluDoctorCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6690092), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		SporPracticaPedagogicaCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6690148), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		SporConditiiPericuloaseCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6690218), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		SporPredareSimultanaCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6690290), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		ControlFinanciarPreventivCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6690356), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		AuditCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6690432), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		SporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6690468), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		// GuidToSqlConvertor(true) with the five-argument (false, true) form. It is the only Guid
		// conversion in this class.
		PersoanaGuid = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6210908), new WinSal.Classes.DataMapper.Global.SqlConvertor.GuidToSqlConvertor(true), 0, false, true );
		IdNomTipSalariat = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6714908), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		IdNomTipContract = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6714944), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		IdNomCJAS = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6714980), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		IdNomOreNormaZilnica = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6715002), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		IdNomModPlata = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6695030), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		IdNomConditiiMunca = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6715046), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		UpdateSporTitluDoctor = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6690514), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		UpdateSporInvSpecial = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6690560), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		PlafonatLaSalariuMinim = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6690604), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		// Uses the five-argument form with a decimal convertor, the only decimal column to do so.
		TotalDrepturiCumul = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6690652), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true );
		SalBazaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6211284), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SalBazaRealizat = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6690692), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporPracticaPedagogicaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6690726), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		UpdatePracticaPedagogicaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6690788), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		PentruDirector = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6690854), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		TotalDrepturiPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(30930), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DrepturiCuvenite = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(180332), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieConducereCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6690886), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieInvatamentSpecialCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6690946), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		GradatieMeritCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691022), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporNevazatoriCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6211064), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieDirigentieCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691066), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporStabilitateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691128), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporVechimeInMuncaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691176), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieZoneIzolateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6210936), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporTitluDoctorCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691230), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporTitluDoctorCuvenitPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691278), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporConditiiPericuloaseCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6211000), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporPredareSimultanaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691346), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		ControlFinanciarPreventivCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691404), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		AuditCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691472), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DrepturiCuvenitePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691500), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporStabGrila = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691556), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		AlteDeduceri = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6680456), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		TotalRetineri = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691586), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SalariuTarifarNormat = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691616), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		MajorareSalarialaOreLucrate = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691660), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		PersInactiva = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691718), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		IdNomTipPersInactiva = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691746), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		IdNomFunctieConducere = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691790), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		// Casts the enum to int because DBColumn's third parameter takes a number.
		// (int)LoadType.All is 1.
		IdNomSursaFinantare = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(31248), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), (int)LoadType.All );
		// The second and last column passing (int)LoadType.All.
		IdNomCategorieInvatamant = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691836), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), (int)LoadType.All );
		SporModelPr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691888), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporModelCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691914), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporDepozitDeCartePr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691950), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporDepozitDeCarteCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6691994), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		UpdateSporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692048), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		HasSporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692106), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		CalculeazaDeducere = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692158), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		// NormaDeBazaTotal and the two Total lines after it pass false to
		// LongDecimalToSqlConvertor and then false, true to DBColumn.
		NormaDeBazaTotal = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692198), new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true );
		NormaCumulTotal = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692234), new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true );
		NormaPlataCuOraTotal = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692268), new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true );
		Alerta = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6695014), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		VechimeNeintrerupta = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6698216), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		IdNomSursaFinantareMajSalariala = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692312), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		// BoolToSqlConvertor(false), unlike the Update flags built before it with true.
		UpdateSalariuGrila = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692378), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0 );
		Salariu2011 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692418), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporNoapte2010 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692444), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		UpdateSporPredareSimultana = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692476), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		// A bool column in the five-argument (false, true) form.
		Copiat = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692532), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0, false, true );
		MaxNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692548), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		VechimeNeintrAni = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6695060), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		VechimeNeintrLuni = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6695096), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		VechimeNeintrZile = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6695134), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		VechimeInvatamantNeintrAni = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6716310), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		VechimeInvatamantNeintrLuni = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6716366), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		VechimeInvatamantNeintrZile = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6716424), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		SporNevazatoriPr2011 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692592), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporNevazatoriCuvenit2011 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692636), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		UpdateSporNevazatori = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692690), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		SporConditiiPericuloasePr2011 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692734), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporConditiiPericuloaseCuvenit2011 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692796), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		UpdateSporConditiiPericuloase = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692868), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		ControlFinanciarPreventivPr2011 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692930), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		ControlFinanciarPreventivCuvenit2011 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6692996), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		UpdateControlFinanciarPreventiv = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6693072), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		IdNomGradatie2011 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6693138), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		IdNomGradatie = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6693176), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		CoeficientGradatie = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6693206), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IDNomFunctie2011 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6693246), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		SalariuTarifarNormat2011 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6693282), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		ObservatiiScoala = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6693334), new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0 );
		IDNomStatutPersoane = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6693370), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		// PostVacant and PeRectificativ, three lines later, both use the five-argument bool form.
		PostVacant = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6695172), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0, false, true );
		DataSuspendarii = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689490), new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), 0 );
		DataReactivarii = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6689524), new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), 0 );
		PeRectificativ = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6695196), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0, false, true );
		IdStatPlataRectificativ = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6716482), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		UpdateOrePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6693412), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		DirigentieNormaIntreaga = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6693454), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		DataPensionarii = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6693504), new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), 0 );
		// LongDecimalToSqlConvertor(true), while SporNeuropsihicCuvenit on the next line is
		// decimal.
		SporNeuropsihicPr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6698902), new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0 );
		SporNeuropsihicCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6698940), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		// LongDecimalToSqlConvertor(true). SporLegea490Pe2004PrAnterior later uses a plain decimal
		// convertor for the same base name.
		SporLegea490Pe2004Pr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6698988), new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0 );
		SporLegea490Pe2004Cuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6211178), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		ClasaInvSpec = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699032), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		ClasaGradMerit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699060), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		ClasaDirig = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699092), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		ClasaPredSimult = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699116), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		SporPredSimultCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699150), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnZoneIzolateCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699208), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporPractPedagCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699272), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporCondPericCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699330), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporNevazatoriCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699386), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporLeg490Pe2004CuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699444), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		MajorareSalarialaOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699506), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SalBazaOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699556), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SalBaza284 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699586), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SalBazaPrMajorare = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699610), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SalBazaMajoratAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699648), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SalBazaCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699696), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		// A bool column built with true inside the OUG103 decimal block.
		OUG_103_2013 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699744), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		TarifOrarMajorat = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699872), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SalBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6211316), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SalBazaNeplafAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699772), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporPredSimultanaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699818), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SalBazaCuvenitNeplafonat = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6211348), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IDNomCategorieAngajareAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699908), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		IDNomFunctieAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6699972), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		SporStabilitatePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6700016), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieConducerePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6700070), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporNeuropsihicPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6700136), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieInvatamentSpecialPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6700190), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IdNomGradatieAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6700272), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		IndemnizatieDirigentiePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6700318), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieZoneIzolateCompensatiiAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6700386), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporTitluDoctorPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6700474), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporVechimeInMuncaPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6700528), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IDNomVechimeInvatamantAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6700588), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		GradatieMeritPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6700652), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		// DecimalToSqlConvertor(true), whereas CoeficientNormare uses
		// LongDecimalToSqlConvertor(false).
		CoeficientNormareAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6700702), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		// A string convertor, matching Clasa.
		ClasaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6700756), new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0 );
		PlafonatLaSalariuBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6700786), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		IdMotivAlertaRS = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6701080), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		// NormaRedusa is built with BoolToSqlConvertor(false).
		NormaRedusa = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6701114), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0 );
		// StimulenteOIPOSDRUCuvenit and ProcentMajorare on the next line pass false to
		// DecimalToSqlConvertor, the only decimal columns to do so.
		StimulenteOIPOSDRUCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6701140), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(false), 0 );
		ProcentMajorare = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6701194), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(false), 0 );
		SalBazaOUG83 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6701228), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		// BoolToSqlConvertor(false), as used for UpdateMajorareSalariala201512.
		UpdateMajorareSalariala201503 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6701256), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0 );
		TarifOrarMajoratAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6701318), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieZoneIzolatePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6701370), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporConditiiPericuloasePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6701440), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporNevazatoriPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6701510), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DrepturiCuveniteAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6701562), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaSalBaza = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6701614), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaIndemnZoneIzolateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6701650), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaSporPractPedagCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6701720), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaSporCondPericCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6701784), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaMajorareSalarialaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6701846), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaSporNevazatoriCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6701916), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaSporLeg490Pe2004Cuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6701980), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaSporPredSimultCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6702048), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaSporNoapteCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6702198), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaOUGCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6702380), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieZoneIzolateCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6703092), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporConditiiPericuloaseCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6703172), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporNevazatoriCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6703252), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		MajorareSalarialaPersonalCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6703314), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporLegea490Pe2004CuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6703398), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporPredSimultanaPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6703468), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporPredSimultanaCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6703526), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaSalBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6703594), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaIndemnZoneIzolateCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6703646), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaSporPractPedagCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6703732), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaSporCondPericCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6703812), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaMajorareSalarialaCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6703890), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaSporNevazatoriCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6703976), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaSporLeg490Pe2004CuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6704056), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaSporPredSimultCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6704140), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaSporNoapteCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6704220), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		DiferentaOUGCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6704292), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporLegea490Pe2004PrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6704350), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		// Built with false, matching UpdateMajorareSalariala201503.
		UpdateMajorareSalariala201512 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6704410), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0 );
		// LongDecimalToSqlConvertor(false) for the Minoritati norm columns.
		// NormaPlataCuOraMinoritatiTotal adds the five-argument (false, true) form.
		NormaPlataCuOraMinoritati = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6694026), new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0 );
		UpdateOrePlataCuOraMinoritati = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6704472), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0 );
		NumarOrePlataCuOraMinoritati = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6694120), new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0 );
		NormaPlataCuOraMinoritatiTotal = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6704534), new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true );
		// BoolToSqlConvertor(false).
		EsteOIPOSDRU = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6704598), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0 );
		// UpdateOrePlataCuOraSuplimentare uses BoolToSqlConvertor(false). The Suplimentare number
		// and total columns after it use LongDecimalToSqlConvertor(false), and the total adds the
		// five-argument form.
		UpdateOrePlataCuOraSuplimentare = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6704626), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0 );
		NumarOrePlataCuOraSuplimentare = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6704692), new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0 );
		NormaPlataCuOraSuplimentareTotal = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6704756), new WinSal.Classes.DataMapper.Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true );
		IdMotiv = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6704824), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		IdSalariatSuplimentar = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6704842), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		// Starts the OUG20 constructor block, which runs through TarifOrarMajorat31072016. All of
		// it is DecimalToSqlConvertor(true) apart from IDNomVechimeInvatamantOUG20, which is int.
		SalariuGrilaNormaCompletaOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6693804), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SalariuTarifarNormatOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6704888), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporStabGrilaOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6704942), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporStabilitateCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6704982), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieConducereCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6705040), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieInvatamentSpecialCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6705110), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		GradatieMeritCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6705196), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieDirigentieCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6705250), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporVechimeInMuncaCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6705322), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporNeuropsihicCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6705386), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieInvatamentSpecialCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6705444), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		ControlFinanciarPreventivCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6705538), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		AuditCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6705624), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		IndemnizatieZoneIzolateCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6705670), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		SporTitluDoctorCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6705752), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		SporTitluDoctorCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6705810), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		SalariuBazaOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6705876), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IDNomVechimeInvatamantOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6693662), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0 );
		DrepturiCuvenitePlataCuOraOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6705912), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		TarifOrarMajoratOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6705978), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		TarifOrarMajorat31072016 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6706024), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		SalariuGrilaNormaCompletaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6706612), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		IdNomFunctieConducereAnterioara = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6706682), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		// SalariuDeComparat is built with BoolToSqlConvertor(false), as SalariuDeComparatAnterior
		// is later.
		SalariuDeComparat = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6706748), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
		IDNomGradDidacticAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6706786), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);

		// Starts the L250 and L153 constructor calls. IDNomVechimeInvatamantL153 is int,
		// Reincadrare is bool, and the salary and spor values are decimal.
		SalariuGrilaNormaCompletaL250 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6693868), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SalariuTarifarNormatL250 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6706840), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporPenitenciarPr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6706892), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporPenitenciarCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6706930), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IDNomVechimeInvatamantL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6693720), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		SalariuGrilaNormaCompletaL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6693930), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SalariuTarifarNormatL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6706978), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		Reincadrare = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6694180), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );
		CoeficientLegea153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6707030), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporNeuropsihicCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6707070), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieInvatamentSpecialCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6707126), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		GradatieMeritCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6707210), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieDirigentieCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6707262), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporPredareSimultanaCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6707332), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporTitluDoctorCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6707398), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		IndemnizatieZoneIzolateCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6707454), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		SporPracticaPedagogicaCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6707526), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporCondPericCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6707596), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		ControlFinanciarPreventivCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6707648), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		SporLegea490Pe2004CuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6707724), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		SporNoaptePrevizionatL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6707786), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporNevazatoriCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6707840), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SporPenitenciarCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6707894), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		MajorareSalarialaL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6707950), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SalBazaL153 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6707996), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		// IdNomMotivScutireOG4 is int, and ConditiiPericuloaseBazaLegala on the next line is
		// string.
		IdNomMotivScutireOG4 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6715174), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		ConditiiPericuloaseBazaLegala = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6708084), new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
		IDNomStudiiAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6708146), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		// Built with BoolToSqlConvertor(false), matching SalariuDeComparat.
		SalariuDeComparatAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6708188), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(false), 0);
		IdTipScutireImpozit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6708242), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);

		// The L2022 triple: an int vechime column followed by two decimal salary columns, all
		// built with true.
		IDNomVechimeInvatamantL2022 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6708284), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		SalariuGrilaNormaCompletaL2022 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6694206), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );
		SalariuTarifarNormatL2022 = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6708342), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0 );

		// BoolToSqlConvertor(true), the same as PentruDirector.
		PentruInfirmiere = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6708396), new WinSal.Classes.DataMapper.Global.SqlConvertor.BoolToSqlConvertor(true), 0 );


		// Both HG325 columns use DecimalToSqlConvertor(true).
		SporMajorareHG325Pr = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6708432), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
		SporMajorareHG325Cuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6708474), new WinSal.Classes.DataMapper.Global.SqlConvertor.DecimalToSqlConvertor(true), 0);


		// PCONumarContract is string and PCODataContract on the next line is date.
		PCONumarContract = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6708564), new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true), 0);
		PCODataContract = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6708600), new WinSal.Classes.DataMapper.Global.SqlConvertor.DateToSqlConvertor(true), 0);


		// The last two assignments are int columns built with true. A new column added to this
		// schema also needs a matching assignment here.
		IDNomVechimeInvatamantOUG20Anterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6708634), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);
		IDNomVechimeInvatamantL153Anterior = new WinSal.Classes.DataMapper.Global.DBColumn(Protection.StringTable.Get(6708708), new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(true), 0);

		}

		/// <summary>
		/// Typed as int so its values match DBColumn's numeric third argument. Only All is
		/// referenced by name in this class; the other columns pass the literal 0, which equals
		/// Partial.
		/// </summary>
		public enum LoadType : int
		{
			/// <summary>
			/// Value 0, the same literal the constructor passes for every column except
			/// IdNomSursaFinantare and IdNomCategorieInvatamant.
			/// </summary>
			Partial = 0,
			/// <summary>
			/// Value 1, used through (int)LoadType.All for the two columns named on Partial.
			/// </summary>
			All = 1,
		}
	}
}
