/*
 * Describes the EduSal_StatPlataIncadrari table to the data mapper through the ITableSchema
 * members: the table name, a factory that makes an empty StatPlataDetaliiRow, and that row class's
 * Type. Every column is a public DBColumn field that holds null until the constructor builds it.
 * Each is built from the column name, a SQL convertor chosen by the column's data type, a 0 and,
 * on some lines, two extra booleans. Code that reads or writes rows through this schema therefore
 * needs a constructed instance before it touches any field. TABLE_NAME and the five COL_ constants
 * repeat, as compile-time text, names that TableName and the constructor also spell out, so the
 * two copies must be edited together.
 */
namespace WinSal.Classes.DataMapper.StatePersonal
{
	using System;
	using System.Data.SqlTypes;
	using WinSal.Classes.DataMapper.Global;
	using Compute;
	    
    // Define schema: StatePlataIncadrariSchema_2_11
    public class StatePlataIncadrariSchema_2_11 : ITableSchema
	{
        // Constants for TableName and the columns
        public const string TABLE_NAME = "EduSal_StatPlataIncadrari";
        /// <summary>
        /// These constants hold the same text as the names passed to the matching DBColumn
        /// constructors below. For example, COL_IDSTATPLATA and the IDStatPlata column both read
        /// "IDStatPlata". Only five columns get a constant, so code that needs any other column's
        /// name has to take it from the DBColumn field. Renaming one of these five columns means
        /// changing both the constant and the constructor line, or the two spellings will no longer
        /// match.
        /// </summary>
        public const string COL_IDSTATPLATA = "IDStatPlata";
        public const string COL_IDPERSOANA = "IDPersoana";
        /// <summary>
        /// The text uses "Id" with a lower-case d, as the IdNomSursaFinantare column does, unlike
        /// the IDNom spelling of most other ID columns. Default .NET string equality is
        /// case-sensitive, so keep that exact case when comparing names as strings.
        /// </summary>
        public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
        public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";
        public const string COL_PERSOANAHASH = "PersoanaHash";
        /// <summary>
        /// Like every field here, it stays null until the constructor runs, and as a public field
        /// it can be reassigned by any code holding the schema. It is the only column built with
        /// its first extra boolean set to true; every other column that passes the two booleans
        /// passes false and then true.
        /// </summary>
        public DBColumn IDStatPlataIncadrare;
        /// <summary>
        /// IDPersoana, IncadrareGuid and IDStatPlata carry the same false, true pair of extra
        /// booleans as the Ore... and Zile... columns further down. Unlike most columns here, their
        /// convertors are also given false.
        /// </summary>
        public DBColumn IDPersoana;
        public DBColumn IncadrareGuid;
        /// <summary>
        /// Clasa is stored through a string convertor, while ClasaInvSpec, ClasaGradMerit,
        /// ClasaDirig and ClasaPredSimult further down use integer convertors. A value moved from
        /// Clasa into one of those columns changes from text to integer.
        /// </summary>
        public DBColumn Clasa;
        public DBColumn IDStatPlata;
        /// <summary>
        /// The columns from CoeficientNormare through NumarOrePlataCuOra are built with
        /// LongDecimalToSqlConvertor and a false convertor flag. Most other numeric columns use
        /// DecimalToSqlConvertor with true.
        /// </summary>
        public DBColumn CoeficientNormare;
        public DBColumn NormaDeBaza;
        public DBColumn NormaDegrevare;
        public DBColumn EsteCM;
        public DBColumn NormaPlataCuOra;
        public DBColumn NormaCumul;
        public DBColumn NumarOrePlataCuOra;
        /// <summary>
        /// The IDNom... columns in this run use IntToSqlConvertor. IDNomEsteFunctieDeBaza is the
        /// only one of them whose convertor receives false.
        /// </summary>
        public DBColumn IDNomCategorieAngajare;
        public DBColumn IDNomEsteFunctieDeBaza;
        public DBColumn IDNomFunctie;
        public DBColumn VechimeNeintrerupta;
        public DBColumn IDNomGradDidactic;
        public DBColumn IDNomVechimeInvatamant;
        public DBColumn IDNomStudii;
        public DBColumn IDNomScutireImpozit;
        /// <summary>
        /// NormaDidacticaFunctieDeBaza is read and written through an integer convertor, while
        /// NormaDidacticaLunara right below uses a decimal convertor. The two norm columns are
        /// therefore not interchangeable in type.
        /// </summary>
        public DBColumn NormaDidacticaFunctieDeBaza;
        public DBColumn NormaDidacticaLunara;
        public DBColumn SalariuGrilaNormaCompleta;
        public DBColumn SalariuTarifarNormat;
        public DBColumn PlafonatLaSalariuMinim;
        public DBColumn IdNomFunctieConducere;
        public DBColumn IdNomCategorieInvatamant;
        public DBColumn CalculeazaDeducere;
        /// <summary>
        /// Many columns come in families that share a stem, such as AuditPr, AuditCompensatii and
        /// AuditCuvenit, or SporNevazatoriPr and SporNevazatoriCuvenit. Among the columns with no
        /// suffix after Pr, Compensatii or Cuvenit, the members are built with
        /// DecimalToSqlConvertor(true). Giving a new member that same convertor keeps it uniform
        /// with its siblings.
        /// </summary>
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
        /// <summary>
        /// Columns whose names start with Update, like this one, are booleans. Most pass true to
        /// their convertor, but UpdateSalariuGrila, the two UpdateMajorareSalariala columns,
        /// UpdateOrePlataCuOraMinoritati and UpdateOrePlataCuOraSuplimentare pass false.
        /// </summary>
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
        /// <summary>
        /// COL_IDNOMSURSAFINANTARE repeats this column's name. IdNomSursaFinantareMajSalariala, on
        /// the next line, is a separate integer column with no constant of its own.
        /// </summary>
        public DBColumn IdNomSursaFinantare;
        public DBColumn IdNomSursaFinantareMajSalariala;
        /// <summary>
        /// HasSporNoaptePrevizionat and UpdateSporNoaptePrevizionat are boolean columns beside the
        /// decimal SporNoaptePrevizionat. MaxNoaptePrevizionat, further down, is another decimal in
        /// the same family.
        /// </summary>
        public DBColumn HasSporNoaptePrevizionat;
        public DBColumn UpdateSporNoaptePrevizionat;
        public DBColumn SporNoaptePrevizionat;
        public DBColumn EstePeLunaPrecedenta;
        /// <summary>
        /// TipIncadrare starts a run, ending at PersoanaHash, in which every column passes the
        /// extra false, true pair. That pair is otherwise seen only on three ID columns, ZileCM,
        /// the run from ZileCFP to OreConcediuDeStudii, and the two PlataCuOra ...Total columns.
        /// </summary>
        public DBColumn TipIncadrare;
        public DBColumn OreLucrate;
        public DBColumn ZileConcediuOdihna;
        public DBColumn OreNoapte;
        public DBColumn OreDidacticeEfectuate;
        public DBColumn ZileAbsente;
        public DBColumn OrePracticaPedagogica;
        public DBColumn OreEfectuateInCumul;
        /// <summary>
        /// PersoanaHash is a string column. It is named both by COL_PERSOANAHASH and by the
        /// constructor, and it is the last column of the flagged run.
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
        /// <summary>
        /// IdNomGradatie is an integer ID column, while CoeficientGradatie beside it is stored
        /// through a decimal convertor.
        /// </summary>
        public DBColumn IdNomGradatie2011;
        public DBColumn IdNomGradatie;
        public DBColumn CoeficientGradatie;
        public DBColumn IDNomFunctie2011;
        public DBColumn SalariuTarifarNormat2011;
        public DBColumn StatPersonalId;
        /// <summary>
        /// ZileCM is an integer column. Unlike its neighbours StatPersonalId and
        /// IDNomStatutPersoane, it takes the extra false, true pair, as the other Zile... counts
        /// do.
        /// </summary>
        public DBColumn ZileCM;
        public DBColumn IDNomStatutPersoane;
        /// <summary>
        /// ObservatiiScoala is one of the five columns stored through StringToSqlConvertor.
        /// </summary>
        public DBColumn ObservatiiScoala;
        public DBColumn UpdateOrePlataCuOra;
        public DBColumn DirigentieNormaIntreaga;
        public DBColumn SporNeuropsihicPr;
        public DBColumn SporNeuropsihicCuvenit;
        public DBColumn SporLegea490Pe2004Pr;
        public DBColumn SporLegea490Pe2004Cuvenit;
        /// <summary>
        /// These four Clasa... columns are integers, while Clasa and ClasaAnterior are strings.
        /// </summary>
        public DBColumn ClasaInvSpec;
        public DBColumn ClasaGradMerit;
        public DBColumn ClasaDirig;
        public DBColumn ClasaPredSimult;
        /// <summary>
        /// The ...OUG103 columns are decimals that sit alongside the plain ...Cuvenit columns
        /// above. Several use shortened stems, such as SporPredSimult, IndemnZoneIzolate and
        /// SporCondPeric, so a search by the long stem (SporPredareSimultana, for example) will not
        /// find them.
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
        /// <summary>
        /// Fields ending in Anterior mirror current columns, for example SporNeuropsihicPrAnterior
        /// beside SporNeuropsihicPr and ClasaAnterior beside Clasa. The mirror's convertor does not
        /// always match the current column's: CoeficientNormareAnterior and
        /// SporNeuropsihicPrAnterior use DecimalToSqlConvertor where their current columns use
        /// LongDecimalToSqlConvertor.
        /// </summary>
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
        /// <summary>
        /// ZileCFP and ZileInvoiri are integer counts, while the four ZileConcediu... and
        /// OreConcediu... columns after them are decimals. This whole run of six takes the extra
        /// false, true pair.
        /// </summary>
        public DBColumn ZileCFP;
        public DBColumn ZileInvoiri;
        public DBColumn ZileConcediuOdihnaEvSpec;
        public DBColumn OreConcediuOdihnaEvSpec;
        public DBColumn ZileConcediuDeStudii;
        public DBColumn OreConcediuDeStudii;
        public DBColumn IdMotivAlertaRS;
        /// <summary>
        /// NormaRedusa, StimulenteOIPOSDRUCuvenit and ProcentMajorare are built with a false
        /// convertor flag. This sets them apart from neighbouring columns such as IdMotivAlertaRS
        /// and SalBazaOUG83, which are built with true.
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
        /// The Diferenta columns pair a Cuvenit figure with a Realizat figure per stem, for example
        /// DiferentaSporNevazatoriCuvenit and DiferentaSporNevazatoriRealizat. The base pair is
        /// spelled DiferentaSalBaza and DiferentaSalRealizat. ControlFinanciarPreventiv, SporModel
        /// and SporDepozitDeCarte have no Realizat twin, and DiferentaOUGCORealizat has no Cuvenit
        /// twin.
        /// </summary>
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
        /// <summary>
        /// These Cuvenit...Anterior and Pr...Anterior decimals extend the Anterior family started
        /// above with further stems, all built with DecimalToSqlConvertor(true).
        /// </summary>
        public DBColumn IndemnizatieZoneIzolateCuvenitAnterior;
        public DBColumn SporConditiiPericuloaseCuvenitAnterior;
        public DBColumn SporNevazatoriCuvenitAnterior;
        public DBColumn MajorareSalarialaPersonalCuvenitAnterior;
        public DBColumn SporLegea490Pe2004CuvenitAnterior;
        public DBColumn SporPredSimultanaPrAnterior;
        public DBColumn SporPredSimultanaCuvenitAnterior;
        /// <summary>
        /// The Diferenta...Anterior columns repeat the Diferenta...Cuvenit stems with an Anterior
        /// suffix. There is no Anterior version for the ControlFinanciarPreventiv, SporModel and
        /// SporDepozitDeCarte stems.
        /// </summary>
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
        /// The Minoritati group and the Suplimentare group below share a shape: an Update boolean,
        /// a NumarOre long decimal, and a ...Total long decimal that alone carries the extra false,
        /// true pair. NormaPlataCuOraMinoritati is an additional long-decimal column with no
        /// Suplimentare twin.
        /// </summary>
        public DBColumn NormaPlataCuOraMinoritati;
        public DBColumn UpdateOrePlataCuOraMinoritati;
        public DBColumn NumarOrePlataCuOraMinoritati;
        public DBColumn NormaPlataCuOraMinoritatiTotal;
        /// <summary>
        /// EsteOIPOSDRU is a boolean built with a false convertor flag, as are the Update columns
        /// on either side of it.
        /// </summary>
        public DBColumn EsteOIPOSDRU;
        public DBColumn UpdateOrePlataCuOraSuplimentare;
        public DBColumn NumarOrePlataCuOraSuplimentare;
        public DBColumn NormaPlataCuOraSuplimentareTotal;
        /// <summary>
        /// IdMotiv and IdSalariatSuplimentar are integer columns built with
        /// IntToSqlConvertor(true), as is the earlier IdMotivAlertaRS.
        /// </summary>
        public DBColumn IdMotiv;
        public DBColumn IdSalariatSuplimentar;
        /// <summary>
        /// The OUG20 columns come in two runs. First come SalariuGrila/SalariuTarifar and the
        /// ...CuvenitOUG20 and ...CompensatiiOUG20 values; then come values without those words,
        /// from SalariuRealizatOUG20 to AuditOUG20. All are decimals with a true flag except
        /// IDNomVechimeInvatamantOUG20, an integer ID column.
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
        /// <summary>
        /// IdNomFunctieConducereAnterioara, on the next line, ends in Anterioara rather than
        /// Anterior, so a pattern anchored on Anterior at the end of a name skips it.
        /// </summary>
        public DBColumn SalariuGrilaNormaCompletaAnterior;
        public DBColumn IdNomFunctieConducereAnterioara;
        /// <summary>
        /// Despite its name, SalariuDeComparat is stored through BoolToSqlConvertor(false), so it
        /// carries a boolean rather than a decimal. SalariuDeComparatAnterior is built the same
        /// way.
        /// </summary>
        public DBColumn SalariuDeComparat;
        public DBColumn IDNomGradDidacticAnterior;
        /// <summary>
        /// The L250 pair repeats SalariuGrilaNormaCompleta and SalariuTarifarNormat as two more
        /// decimal columns.
        /// </summary>
        public DBColumn SalariuGrilaNormaCompletaL250;
        public DBColumn SalariuTarifarNormatL250;
        /// <summary>
        /// SporPenitenciarPr and SporPenitenciarCuvenit form a Pr/Cuvenit pair of decimals, and
        /// SporPenitenciarCuvenitL153 adds an L153 copy further down.
        /// </summary>
        public DBColumn SporPenitenciarPr;
        public DBColumn SporPenitenciarCuvenit;
        /// <summary>
        /// The L153 group starts with an integer IDNomVechimeInvatamantL153 and two decimal salary
        /// columns. After Reincadrare and CoeficientLegea153, it repeats many Cuvenit values with
        /// an L153 suffix, ending with MajorareSalarialaL153, SalBazaL153 and
        /// MajorareSalarialaPersonalL153.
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
        public DBColumn MajorareSalarialaPersonalL153;
        /// <summary>
        /// ConditiiPericuloaseBazaLegala is the fifth string column, after Clasa, PersoanaHash,
        /// ObservatiiScoala and ClasaAnterior. All five pass true to StringToSqlConvertor.
        /// </summary>
        public DBColumn ConditiiPericuloaseBazaLegala;
        public DBColumn IDNomStudiiAnterior;
        public DBColumn SalariuDeComparatAnterior;
        /// <summary>
        /// IdTipScutireImpozit is a separate integer column from the earlier IDNomScutireImpozit;
        /// both are built with IntToSqlConvertor(true).
        /// </summary>
        public DBColumn IdTipScutireImpozit;
        public DBColumn IDNomVechimeInvatamantL2022;
        public DBColumn SalariuGrilaNormaCompletaL2022;
        public DBColumn SalariuTarifarNormatL2022;

        // Properties for the Schema
        public string TableName
        {
            // Returns its own literal rather than TABLE_NAME, so the two strings must be kept
            // identical. As written, both yield "EduSal_StatPlataIncadrari", and every call
            // returns that same text.
            get {
                return "EduSal_StatPlataIncadrari";
            }
        }
        
        // The NewRow method returns a new Datarow Object
        public object NewRow()
        {
            // Builds a fresh StatPlataDetaliiRow on every call, so two calls never share an
            // instance. The result is typed as object, so a caller needing the row's members has
            // to cast it to the type RowType reports. Changing the class here without changing
            // RowType leaves the two members disagreeing.
            return new StatPlataDetaliiRow();
        }
        
        // The DatarowType it returns
        public Type RowType
        {
            // Gives the row class as a Type, without creating a row. It must stay typeof the same
            // class that NewRow instantiates.
            get{return typeof(StatPlataDetaliiRow);}
        }
		
		/// <summary>
		/// A nested enum with the single member Partial. Outside the class it is reached as
		/// StatePlataIncadrariSchema_2_11.LoadType.Partial, and by C# default that member's
		/// underlying value is 0.
		/// </summary>
		public enum LoadType {
			Partial
		}

        // public StatePlataIncadrariSchema_2_11() document the schema
        public StatePlataIncadrariSchema_2_11()
        {
            // Every column here is built from its name, a convertor picked by data type, and 0;
            // some lines also pass two booleans. The name string is spelled as the field name, so
            // searching for either finds both. This is the only column whose first boolean is
            // true, and its IntToSqlConvertor gets false, as do those of IDPersoana, IDStatPlata
            // and IDNomEsteFunctieDeBaza.
            this.IDStatPlataIncadrare = new DBColumn("IDStatPlataIncadrare", new Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
            // Like IncadrareGuid and IDStatPlata, IDPersoana passes false then true after the 0,
            // the same pair the Ore... and Zile... columns use.
            this.IDPersoana = new DBColumn("IDPersoana", new Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
            // This is the only column stored through GuidToSqlConvertor.
            this.IncadrareGuid = new DBColumn("IncadrareGuid", new Global.SqlConvertor.GuidToSqlConvertor(false), 0, false, true);
            // Clasa is the first of the five columns stored through StringToSqlConvertor, all of
            // which pass true to the convertor.
            this.Clasa = new DBColumn("Clasa", new Global.SqlConvertor.StringToSqlConvertor(true), 0);
            // COL_IDSTATPLATA holds this same name; if either string changes, change the other.
            this.IDStatPlata = new DBColumn("IDStatPlata", new Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
            // CoeficientNormare and the norm columns after it use
            // LongDecimalToSqlConvertor(false). CoeficientNormareAnterior, further down, uses
            // DecimalToSqlConvertor(true), so the current and earlier coefficients go through
            // different convertors.
            this.CoeficientNormare = new DBColumn("CoeficientNormare", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            this.NormaDeBaza = new DBColumn("NormaDeBaza", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            this.NormaDegrevare = new DBColumn("NormaDegrevare", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            // EsteCM's boolean convertor gets false. Among the boolean columns, false also appears
            // for UpdateSalariuGrila, NormaRedusa, the two UpdateMajorareSalariala columns,
            // UpdateOrePlataCuOraMinoritati, EsteOIPOSDRU, UpdateOrePlataCuOraSuplimentare and
            // both SalariuDeComparat columns; every other boolean passes true.
            this.EsteCM = new DBColumn("EsteCM", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            this.NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            this.NormaCumul = new DBColumn("NormaCumul", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            this.NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            // IDNomCategorieAngajare passes true to its IntToSqlConvertor, while
            // IDNomEsteFunctieDeBaza on the next line passes false. Keep each flag as written when
            // copying a line for a new ID column.
            this.IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new Global.SqlConvertor.IntToSqlConvertor(false), 0);
            this.IDNomFunctie = new DBColumn("IDNomFunctie", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            this.IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.IDNomStudii = new DBColumn("IDNomStudii", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            // This column is built with IntToSqlConvertor, although the monthly norm on the next
            // line uses DecimalToSqlConvertor.
            this.NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            this.IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            // From here on, most numeric columns use DecimalToSqlConvertor(true). The only
            // DecimalToSqlConvertor columns built with false are StimulenteOIPOSDRUCuvenit and
            // ProcentMajorare.
            this.AuditCompensatii = new DBColumn("AuditCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.AuditPr = new DBColumn("AuditPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.GradatieMeritPr = new DBColumn("GradatieMeritPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.MajorareSalariala = new DBColumn("MajorareSalariala", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporModelPr = new DBColumn("SporModelPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporModelCuvenit = new DBColumn("SporModelCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporStabilitatePr = new DBColumn("SporStabilitatePr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // The first of many Update... booleans built with BoolToSqlConvertor(true).
            // UpdatePracticaPedagogicaCuvenit and UpdateSporNoaptePrevizionat follow the same
            // form.
            this.UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            this.DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.PentruDirector = new DBColumn("PentruDirector", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            this.SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            this.TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.AuditCuvenit = new DBColumn("AuditCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // This is the column that COL_IDNOMSURSAFINANTARE names. Its spelling here, including
            // the lower-case d, must match the constant.
            this.IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            this.UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            this.SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.EstePeLunaPrecedenta = new DBColumn("EstePeLunaPrecedenta", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            // TipIncadrare opens the run, through PersoanaHash, that passes false then true after
            // the 0. In the whole constructor that pair also appears on IDPersoana, IncadrareGuid,
            // IDStatPlata, ZileCM, ZileCFP through OreConcediuDeStudii, and the two PlataCuOra
            // ...Total columns; IDStatPlataIncadrare alone passes true, true.
            this.TipIncadrare = new DBColumn("TipIncadrare", new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
            this.OreLucrate = new DBColumn("OreLucrate", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            this.ZileConcediuOdihna = new DBColumn("ZileConcediuOdihna", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            this.OreNoapte = new DBColumn("OreNoapte", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            // Within this flagged run, only OreDidacticeEfectuate uses LongDecimalToSqlConvertor;
            // the other Ore... columns here use DecimalToSqlConvertor.
            this.OreDidacticeEfectuate = new DBColumn("OreDidacticeEfectuate", new Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0, false, true);
            // ZileAbsente goes through an integer convertor, while ZileConcediuOdihna above goes
            // through a decimal one.
            this.ZileAbsente = new DBColumn("ZileAbsente", new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
            this.OrePracticaPedagogica = new DBColumn("OrePracticaPedagogica", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            this.OreEfectuateInCumul = new DBColumn("OreEfectuateInCumul", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            // Besides being the last column of the flagged run, PersoanaHash is stored through
            // StringToSqlConvertor(true), and COL_PERSOANAHASH holds the same name.
            this.PersoanaHash = new DBColumn("PersoanaHash", new Global.SqlConvertor.StringToSqlConvertor(true), 0, false, true);
            // Unlike UpdateSporTitluDoctor, UpdatePracticaPedagogicaCuvenit and
            // UpdateSporNoaptePrevizionat above, this Update flag's convertor is given false.
            this.UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            this.MajorareSalarialaPersonal = new DBColumn("MajorareSalarialaPersonal", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.Salariu2011 = new DBColumn("Salariu2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporNoapte2010 = new DBColumn("SporNoapte2010", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            this.MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            this.SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            this.IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.IdNomGradatie = new DBColumn("IdNomGradatie", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.CoeficientGradatie = new DBColumn("CoeficientGradatie", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.StatPersonalId = new DBColumn("StatPersonalId", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.ZileCM = new DBColumn("ZileCM", new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
            this.IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.ObservatiiScoala = new DBColumn("ObservatiiScoala", new Global.SqlConvertor.StringToSqlConvertor(true), 0);
            this.UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            this.DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            // SporNeuropsihicPr uses LongDecimalToSqlConvertor, while its Cuvenit column on the
            // next line and SporNeuropsihicPrAnterior further down use DecimalToSqlConvertor.
            this.SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0);
            this.SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // The Pr column on this line is likewise a long decimal beside a plain-decimal Cuvenit
            // column, and its Anterior copy is a plain decimal as well.
            this.SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new Global.SqlConvertor.LongDecimalToSqlConvertor(true), 0);
            this.SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // These four Clasa... columns use IntToSqlConvertor(true), unlike the string-typed
            // Clasa and ClasaAnterior.
            this.ClasaInvSpec = new DBColumn("ClasaInvSpec", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.ClasaGradMerit = new DBColumn("ClasaGradMerit", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.ClasaDirig = new DBColumn("ClasaDirig", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.ClasaPredSimult = new DBColumn("ClasaPredSimult", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SalBazaOUG103 = new DBColumn("SalBazaOUG103", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SalBaza284 = new DBColumn("SalBaza284", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.OUG_103_2013 = new DBColumn("OUG_103_2013", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            this.SalBazaAnterior = new DBColumn("SalBazaAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // ClasaAnterior matches Clasa in using StringToSqlConvertor(true), so a value can move
            // between them without a change of type.
            this.ClasaAnterior = new DBColumn("ClasaAnterior", new Global.SqlConvertor.StringToSqlConvertor(true), 0);
            this.PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            this.ZileCFP = new DBColumn("ZileCFP", new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
            this.ZileInvoiri = new DBColumn("ZileInvoiri", new Global.SqlConvertor.IntToSqlConvertor(true), 0, false, true);
            this.ZileConcediuOdihnaEvSpec = new DBColumn("ZileConcediuOdihnaEvSpec", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            this.OreConcediuOdihnaEvSpec = new DBColumn("OreConcediuOdihnaEvSpec", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            this.ZileConcediuDeStudii = new DBColumn("ZileConcediuDeStudii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            this.OreConcediuDeStudii = new DBColumn("OreConcediuDeStudii", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0, false, true);
            this.IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.NormaRedusa = new DBColumn("NormaRedusa", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            // StimulenteOIPOSDRUCuvenit and ProcentMajorare are the only DecimalToSqlConvertor
            // columns built with false; SalBazaOUG83, right after them, returns to true.
            this.StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
            this.ProcentMajorare = new DBColumn("ProcentMajorare", new Global.SqlConvertor.DecimalToSqlConvertor(false), 0);
            this.SalBazaOUG83 = new DBColumn("SalBazaOUG83", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            this.TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // All the Diferenta... columns from here on, Cuvenit, Realizat and Anterior alike, use
            // DecimalToSqlConvertor(true).
            this.DiferentaSalBaza = new DBColumn("DiferentaSalBaza", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaIndemnZoneIzolateCuvenit = new DBColumn("DiferentaIndemnZoneIzolateCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporPractPedagCuvenit = new DBColumn("DiferentaSporPractPedagCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporCondPericCuvenit = new DBColumn("DiferentaSporCondPericCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaMajorareSalarialaCuvenit = new DBColumn("DiferentaMajorareSalarialaCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporNevazatoriCuvenit = new DBColumn("DiferentaSporNevazatoriCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporLeg490Pe2004Cuvenit = new DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporPredSimultCuvenit = new DBColumn("DiferentaSporPredSimultCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaControlFinanciarPreventivCuvenit = new DBColumn("DiferentaControlFinanciarPreventivCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporNoapteCuvenit = new DBColumn("DiferentaSporNoapteCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporModelCuvenit = new DBColumn("DiferentaSporModelCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporDepozitDeCarteCuvenit = new DBColumn("DiferentaSporDepozitDeCarteCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaOUGCuvenit = new DBColumn("DiferentaOUGCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSalRealizat = new DBColumn("DiferentaSalRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaIndemnZoneIzolateRealizat = new DBColumn("DiferentaIndemnZoneIzolateRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporPractPedagRealizat = new DBColumn("DiferentaSporPractPedagRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporCondPericRealizat = new DBColumn("DiferentaSporCondPericRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaMajorareSalarialaRealizat = new DBColumn("DiferentaMajorareSalarialaRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporNevazatoriRealizat = new DBColumn("DiferentaSporNevazatoriRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporLeg490Pe2004Realizat = new DBColumn("DiferentaSporLeg490Pe2004Realizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporPredSimultRealizat = new DBColumn("DiferentaSporPredSimultRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporNoapteRealizat = new DBColumn("DiferentaSporNoapteRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaOUGRealizat = new DBColumn("DiferentaOUGRealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaOUGCORealizat = new DBColumn("DiferentaOUGCORealizat", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSalBazaAnterior = new DBColumn("DiferentaSalBazaAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporPractPedagCuvenitAnterior = new DBColumn("DiferentaSporPractPedagCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporCondPericCuvenitAnterior = new DBColumn("DiferentaSporCondPericCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporNevazatoriCuvenitAnterior = new DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporPredSimultCuvenitAnterior = new DBColumn("DiferentaSporPredSimultCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaSporNoapteCuvenitAnterior = new DBColumn("DiferentaSporNoapteCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.DiferentaOUGCuvenitAnterior = new DBColumn("DiferentaOUGCuvenitAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporLegea490Pe2004PrAnterior = new DBColumn("SporLegea490Pe2004PrAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.UpdateMajorareSalariala201512 = new DBColumn("UpdateMajorareSalariala201512", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            // Every column from here through NormaPlataCuOraSuplimentareTotal passes false to its
            // convertor, long decimals and booleans alike.
            this.NormaPlataCuOraMinoritati = new DBColumn("NormaPlataCuOraMinoritati", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            this.UpdateOrePlataCuOraMinoritati = new DBColumn("UpdateOrePlataCuOraMinoritati", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            this.NumarOrePlataCuOraMinoritati = new DBColumn("NumarOrePlataCuOraMinoritati", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            // Of the Minoritati columns, only this ...Total adds the extra false, true pair; the
            // Suplimentare ...Total below does the same.
            this.NormaPlataCuOraMinoritatiTotal = new DBColumn("NormaPlataCuOraMinoritatiTotal", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
            this.EsteOIPOSDRU = new DBColumn("EsteOIPOSDRU", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            this.UpdateOrePlataCuOraSuplimentare = new DBColumn("UpdateOrePlataCuOraSuplimentare", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            this.NumarOrePlataCuOraSuplimentare = new DBColumn("NumarOrePlataCuOraSuplimentare", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            this.NormaPlataCuOraSuplimentareTotal = new DBColumn("NormaPlataCuOraSuplimentareTotal", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0, false, true);
            // IdMotiv and IdSalariatSuplimentar return to IntToSqlConvertor(true) after the run of
            // false-flagged columns above.
            this.IdMotiv = new DBColumn("IdMotiv", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.IdSalariatSuplimentar = new DBColumn("IdSalariatSuplimentar", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            // The OUG20 columns from here to AuditOUG20 are decimals with a true flag, apart from
            // the integer IDNomVechimeInvatamantOUG20.
            this.SalariuGrilaNormaCompletaOUG20 = new DBColumn("SalariuGrilaNormaCompletaOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SalariuTarifarNormatOUG20 = new DBColumn("SalariuTarifarNormatOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporStabGrilaOUG20 = new DBColumn("SporStabGrilaOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporStabilitateCuvenitOUG20 = new DBColumn("SporStabilitateCuvenitOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConducereCuvenitOUG20 = new DBColumn("IndemnizatieConducereCuvenitOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.GradatieMeritCuvenitOUG20 = new DBColumn("GradatieMeritCuvenitOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieDirigentieCuvenitOUG20 = new DBColumn("IndemnizatieDirigentieCuvenitOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporVechimeInMuncaCuvenitOUG20 = new DBColumn("SporVechimeInMuncaCuvenitOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporNeuropsihicCuvenitOUG20 = new DBColumn("SporNeuropsihicCuvenitOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCompensatiiOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn("ControlFinanciarPreventivCompensatiiOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.AuditCompensatiiOUG20 = new DBColumn("AuditCompensatiiOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn("IndemnizatieZoneIzolateCompensatiiOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorCuvenitOUG20 = new DBColumn("SporTitluDoctorCuvenitOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorCompensatiiOUG20 = new DBColumn("SporTitluDoctorCompensatiiOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SalariuBazaOUG20 = new DBColumn("SalariuBazaOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IDNomVechimeInvatamantOUG20 = new DBColumn("IDNomVechimeInvatamantOUG20", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.DrepturiCuvenitePlataCuOraOUG20 = new DBColumn("DrepturiCuvenitePlataCuOraOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.TarifOrarMajoratOUG20 = new DBColumn("TarifOrarMajoratOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.TarifOrarMajorat31072016 = new DBColumn("TarifOrarMajorat31072016", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SalariuRealizatOUG20 = new DBColumn("SalariuRealizatOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporStabilitateOUG20 = new DBColumn("SporStabilitateOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConducereOUG20 = new DBColumn("IndemnizatieConducereOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialOUG20 = new DBColumn("IndemnizatieInvatamentSpecialOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.GradatieMeritOUG20 = new DBColumn("GradatieMeritOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieDirigentieOUG20 = new DBColumn("IndemnizatieDirigentieOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporVechimeInMuncaOUG20 = new DBColumn("SporVechimeInMuncaOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorOUG20 = new DBColumn("SporTitluDoctorOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.ZoneIzolateCompRealizatOUG20 = new DBColumn("ZoneIzolateCompRealizatOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.CFPCompRealizatOUG20 = new DBColumn("CFPCompRealizatOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.AuditOUG20 = new DBColumn("AuditOUG20", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SalariuGrilaNormaCompletaAnterior = new DBColumn("SalariuGrilaNormaCompletaAnterior", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IdNomFunctieConducereAnterioara = new DBColumn("IdNomFunctieConducereAnterioara", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            // SalariuDeComparat is stored through BoolToSqlConvertor(false), the same construction
            // later used for SalariuDeComparatAnterior.
            this.SalariuDeComparat = new DBColumn("SalariuDeComparat", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            this.IDNomGradDidacticAnterior = new DBColumn("IDNomGradDidacticAnterior", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.SalariuGrilaNormaCompletaL250 = new DBColumn("SalariuGrilaNormaCompletaL250", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SalariuTarifarNormatL250 = new DBColumn("SalariuTarifarNormatL250", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporPenitenciarPr = new DBColumn("SporPenitenciarPr", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporPenitenciarCuvenit = new DBColumn("SporPenitenciarCuvenit", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // This line starts the L153 group, which shares the
            // integer-ID-then-two-decimal-salaries shape of the trio that ends the constructor.
            this.IDNomVechimeInvatamantL153 = new DBColumn("IDNomVechimeInvatamantL153", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.SalariuGrilaNormaCompletaL153 = new DBColumn("SalariuGrilaNormaCompletaL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SalariuTarifarNormatL153 = new DBColumn("SalariuTarifarNormatL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // Reincadrare is a boolean with a true flag that sits inside the L153 run.
            this.Reincadrare = new DBColumn("Reincadrare", new Global.SqlConvertor.BoolToSqlConvertor(true), 0);
            // CoeficientLegea153 uses DecimalToSqlConvertor, not the LongDecimalToSqlConvertor
            // used by CoeficientNormare.
            this.CoeficientLegea153 = new DBColumn("CoeficientLegea153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporNeuropsihicCuvenitL153 = new DBColumn("SporNeuropsihicCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialCuvenitL153 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.GradatieMeritCuvenitL153 = new DBColumn("GradatieMeritCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieDirigentieCuvenitL153 = new DBColumn("IndemnizatieDirigentieCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporPredareSimultanaCuvenitL153 = new DBColumn("SporPredareSimultanaCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorCuvenitL153 = new DBColumn("SporTitluDoctorCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolateCuvenitL153 = new DBColumn("IndemnizatieZoneIzolateCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporPracticaPedagogicaCuvenitL153 = new DBColumn("SporPracticaPedagogicaCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporCondPericCuvenitL153 = new DBColumn("SporCondPericCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.ControlFinanciarPreventivCuvenitL153 = new DBColumn("ControlFinanciarPreventivCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporLegea490Pe2004CuvenitL153 = new DBColumn("SporLegea490Pe2004CuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporNoaptePrevizionatL153 = new DBColumn("SporNoaptePrevizionatL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporNevazatoriCuvenitL153 = new DBColumn("SporNevazatoriCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SporPenitenciarCuvenitL153 = new DBColumn("SporPenitenciarCuvenitL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.MajorareSalarialaL153 = new DBColumn("MajorareSalarialaL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.SalBazaL153 = new DBColumn("SalBazaL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            this.MajorareSalarialaPersonalL153 = new DBColumn("MajorareSalarialaPersonalL153", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // ConditiiPericuloaseBazaLegala is the last of the five StringToSqlConvertor columns.
            this.ConditiiPericuloaseBazaLegala = new DBColumn("ConditiiPericuloaseBazaLegala", new Global.SqlConvertor.StringToSqlConvertor(true), 0);
            this.IDNomStudiiAnterior = new DBColumn("IDNomStudiiAnterior", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.SalariuDeComparatAnterior = new DBColumn("SalariuDeComparatAnterior", new Global.SqlConvertor.BoolToSqlConvertor(false), 0);
            // IdTipScutireImpozit is a separate integer column from IDNomScutireImpozit; both use
            // IntToSqlConvertor(true).
            this.IdTipScutireImpozit = new DBColumn("IdTipScutireImpozit", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            // The final three columns repeat the IDNomVechimeInvatamant, SalariuGrilaNormaCompleta
            // and SalariuTarifarNormat trio with another suffix, again as an integer ID column
            // followed by two decimals.
            this.IDNomVechimeInvatamantL2022 = new DBColumn("IDNomVechimeInvatamantL2022", new Global.SqlConvertor.IntToSqlConvertor(true), 0);
            this.SalariuGrilaNormaCompletaL2022 = new DBColumn("SalariuGrilaNormaCompletaL2022", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
            // A new column needs both a field declaration and a construction line here; a declared
            // field that is never constructed stays null, and any code that reads it will hit a
            // NullReferenceException.
            this.SalariuTarifarNormatL2022 = new DBColumn("SalariuTarifarNormatL2022", new Global.SqlConvertor.DecimalToSqlConvertor(true), 0);
        }
    }
}
