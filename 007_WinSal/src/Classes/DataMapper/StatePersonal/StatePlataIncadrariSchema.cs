/*
 * Describes the database table EduSal_StatPlataIncadrari to the program's generic data-mapping
 * layer. Each public DBColumn field pairs a column name with a converter object for one kind of
 * value: int, decimal, long decimal, bool, string, Guid or date. Through its ITableSchema members
 * the schema reports the table name and the row type, Compute.StatPlataDetaliiRow, and it creates
 * new rows of that type on request. Every DBColumn is built in the constructor, so a schema is
 * complete only once construction returns, and each instance owns its own column and converter
 * objects. Most column names come from constants on the row class, which ties the two types
 * together by name.
 */
using System;
using System.Data.SqlTypes;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using System.Data.SqlClient;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// One DBColumn per mapped column is kept as a public field, so callers reach a column's
    /// metadata by member access such as schema.OreLucrate rather than by a name string. None of
    /// the fields has an initializer; the constructor assigns each of them. Each new schema
    /// instance allocates its own DBColumn and converter objects, so two instances share none of
    /// them.
    /// </summary>
    public class StatePlataIncadrariSchema : ITableSchema
    {
        /// <summary>
        /// Nested enum with a single member, Partial. Because Partial is the first member of an
        /// int-based enum, its numeric value is 0, and callers name it as
        /// StatePlataIncadrariSchema.LoadType.Partial.
        /// </summary>
        public enum LoadType : int { Partial }

        /// <summary>
        /// TableName returns this constant. Because the field is const, any assembly compiled
        /// against it embeds the string itself, so after changing the table name those assemblies
        /// must be rebuilt, or they keep the old name.
        /// </summary>
        public const string TABLE_NAME = "EduSal_StatPlataIncadrari";
        // Left operand of the pay-slip (PO) filters of FluturasiPODataSource; its value is in no file of the program (lost): "0" compares each column with 0.
        public const string DefaultPattern = "0";
        /// <summary>
        /// These column-name constants live on this schema rather than on the row class. The
        /// constructor builds IDStatPlata, IDPersoana and IdNomSursaFinantare from them, so editing
        /// one of these strings changes which database column that field maps to. Most other fields
        /// take their names from constants on Compute.StatPlataDetaliiRow instead.
        /// </summary>
        public const string COL_IDSTATPLATA = "IDStatPlata";
        public const string COL_IDPERSOANA = "IDPersoana";
        public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
        public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";

        /// <summary>
        /// Name used by the PersoanaHash field. That column is built with
        /// StringToSqlConvertor(true) and the five-argument DBColumn form, the same form as the
        /// hour and day columns near it.
        /// </summary>
        public const string COL_PERSOANAHASH = "PersoanaHash";
        public DBColumn IDStatPlataIncadrare;
        public DBColumn IDPersoana;
        /// <summary>
        /// The only column in the class built with GuidToSqlConvertor. Its name is
        /// Compute.StatPlataDetaliiRow.COL_INCADRAREGUID, so the row class and this schema depend
        /// on that one constant agreeing for both.
        /// </summary>
        public DBColumn IncadrareGuid;
        /// <summary>
        /// Clasa and ClasaAnterior are built with StringToSqlConvertor(true). The four columns
        /// ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult declared further down use
        /// IntToSqlConvertor(true). A value therefore cannot pass between Clasa and those four
        /// columns without a conversion between string and int.
        /// </summary>
        public DBColumn Clasa;
        public DBColumn IDStatPlata;
        /// <summary>
        /// CoeficientNormare, NormaDeBaza, NormaDegrevare, NormaPlataCuOra, NormaCumul and
        /// NumarOrePlataCuOra all use LongDecimalToSqlConvertor(false). CoeficientNormareAnterior,
        /// declared much later, uses DecimalToSqlConvertor(true). The current and Anterior
        /// coefficients therefore pass through different converter classes with different flags.
        /// </summary>
        public DBColumn CoeficientNormare;
        public DBColumn NormaDeBaza;
        public DBColumn NormaDegrevare;
        public DBColumn EsteCM;
        public DBColumn NormaPlataCuOra;
        public DBColumn NormaCumul;
        public DBColumn NumarOrePlataCuOra;
        /// <summary>
        /// The IDNom* integer columns from here through IDNomScutireImpozit are built with
        /// IntToSqlConvertor(true), with one exception. IDNomEsteFunctieDeBaza passes false to its
        /// converter, as EsteCM just above does with its BoolToSqlConvertor. VechimeNeintrerupta,
        /// placed among them, is a BoolToSqlConvertor(true) column.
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
        /// NormaDidacticaFunctieDeBaza is mapped with IntToSqlConvertor(true), while
        /// NormaDidacticaLunara next to it uses DecimalToSqlConvertor(true). The two norm values
        /// therefore go through different numeric converters.
        /// </summary>
        public DBColumn NormaDidacticaFunctieDeBaza;
        public DBColumn NormaDidacticaLunara;
        /// <summary>
        /// SalariuGrilaNormaCompleta and SalariuTarifarNormat form the first Grila and
        /// TarifarNormat salary pair. Pairs with the suffixes OUG20, L250, L153, L2022 and OUG57
        /// are declared further down, together with SalariuTarifarNormat2011 and
        /// SalariuGrilaNormaCompletaAnterior. Every one of these salary columns is built with
        /// DecimalToSqlConvertor(true).
        /// </summary>
        public DBColumn SalariuGrilaNormaCompleta;
        public DBColumn SalariuTarifarNormat;
        public DBColumn PlafonatLaSalariuMinim;
        public DBColumn IdNomFunctieConducere;
        public DBColumn IdNomCategorieInvatamant;
        public DBColumn CalculeazaDeducere;
        /// <summary>
        /// The fields from AuditCompensatii through SporPredareSimultanaPr hold allowance values in
        /// Pr, Cuvenit and Compensatii forms, and each of them in this block is built with
        /// DecimalToSqlConvertor(true). The only Pr columns that use LongDecimalToSqlConvertor are
        /// those of SporNeuropsihic and SporLegea490Pe2004, declared later.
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
        /// Update* columns all use BoolToSqlConvertor. UpdateSporTitluDoctor and most of the others
        /// pass true to the converter. UpdateSalariuGrila, UpdateMajorareSalariala201503,
        /// UpdateMajorareSalariala201512, UpdateOrePlataCuOraMinoritati and
        /// UpdateOrePlataCuOraSuplimentare pass false instead.
        /// </summary>
        public DBColumn UpdateSporTitluDoctor;
        public DBColumn DrepturiCuvenite;
        public DBColumn SalBazaCuvenit;
        public DBColumn PentruDirector;
        public DBColumn SporPracticaPedagogicaPr;
        public DBColumn SporPracticaPedagogicaCuvenit;
        public DBColumn UpdatePracticaPedagogicaCuvenit;
        public DBColumn TotalDrepturiPlataCuOra;
        /// <summary>
        /// The constant for this field is COL_DREPTURIPLATACUORACUVENITE, whose words run in a
        /// different order from the field name. DrepturiCuvenitePlataCuOraOUG20 follows the same
        /// pattern with COL_DREPTURIPLATACUORACUVENITEOUG20, so when tracing either column, search
        /// by the constant rather than by the field name.
        /// </summary>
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
        /// This field takes its name from this schema's COL_IDNOMSURSAFINANTARE.
        /// IdNomSursaFinantareMajSalariala on the next line takes its name from the row class. Both
        /// use IntToSqlConvertor(true), so they differ only in where their names are defined.
        /// </summary>
        public DBColumn IdNomSursaFinantare;
        public DBColumn IdNomSursaFinantareMajSalariala;
        /// <summary>
        /// HasSporNoaptePrevizionat and UpdateSporNoaptePrevizionat are BoolToSqlConvertor(true)
        /// columns, and SporNoaptePrevizionat is a DecimalToSqlConvertor(true) amount.
        /// MaxNoaptePrevizionat and SporNoaptePrevizionatL153, declared later, are further Decimal
        /// columns with their own row-class constants and converter instances.
        /// </summary>
        public DBColumn HasSporNoaptePrevizionat;
        public DBColumn UpdateSporNoaptePrevizionat;
        public DBColumn SporNoaptePrevizionat;
        public DBColumn EstePeLunaPrecedenta;
        /// <summary>
        /// Some columns are built with the five-argument DBColumn form. Besides IDPersoana,
        /// IncadrareGuid and IDStatPlata, they are TipIncadrare through PersoanaHash, ZileCM, the
        /// block from ZileCFP to OreConcediuDeStudii, the two PlataCuOra Total columns and
        /// ZileConcediuOdihnaArt30. All of them pass false and then true as the last two arguments.
        /// IDStatPlataIncadrare is the one five-argument column that passes true for both, so it is
        /// the only column whose fourth argument is true.
        /// </summary>
        public DBColumn TipIncadrare;
        public DBColumn OreLucrate;
        public DBColumn ZileConcediuOdihna;
        public DBColumn OreNoapte;
        /// <summary>
        /// OreDidacticeEfectuate is the one column of this hour and day block that uses
        /// LongDecimalToSqlConvertor. TipIncadrare and ZileAbsente use IntToSqlConvertor, and
        /// OreLucrate, ZileConcediuOdihna, OreNoapte, OrePracticaPedagogica and OreEfectuateInCumul
        /// use DecimalToSqlConvertor, all with true as the converter flag.
        /// </summary>
        public DBColumn OreDidacticeEfectuate;
        public DBColumn ZileAbsente;
        public DBColumn OrePracticaPedagogica;
        public DBColumn OreEfectuateInCumul;
        public DBColumn PersoanaHash;
        public DBColumn UpdateSalariuGrila;
        public DBColumn MajorareSalarialaPersonal;
        /// <summary>
        /// Salariu2011, SporNoapte2010 and the 2011-suffixed Pr and Cuvenit fields below sit next
        /// to an Update flag for the same allowance: UpdateSporNevazatori,
        /// UpdateSporConditiiPericuloase and UpdateControlFinanciarPreventiv. Each group keeps its
        /// amounts as DecimalToSqlConvertor(true) columns and its flag as a
        /// BoolToSqlConvertor(true) column.
        /// </summary>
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
        /// <summary>
        /// SporNeuropsihicPr and SporLegea490Pe2004Pr use LongDecimalToSqlConvertor(true). Their
        /// Cuvenit partners, and their Anterior forms SporNeuropsihicPrAnterior and
        /// SporLegea490Pe2004PrAnterior, use DecimalToSqlConvertor(true). A value copied from the
        /// current Pr column to the Anterior one therefore changes converter class.
        /// </summary>
        public DBColumn SporNeuropsihicPr;
        public DBColumn SporNeuropsihicCuvenit;
        public DBColumn SporLegea490Pe2004Pr;
        public DBColumn SporLegea490Pe2004Cuvenit;
        public DBColumn ClasaInvSpec;
        public DBColumn ClasaGradMerit;
        public DBColumn ClasaDirig;
        public DBColumn ClasaPredSimult;
        /// <summary>
        /// The OUG103-suffixed amounts and MajorareSalarialaOUG103 take their names from row-class
        /// constants that begin with COL_COL_. So do the SalBaza and Anterior constants up to
        /// IDNomCategorieAngajareAnterior. The doubled prefix is part of each constant's identifier
        /// and has to be written that way when these constants are referenced.
        /// </summary>
        public DBColumn SporPredSimultCuvenitOUG103;
        public DBColumn IndemnZoneIzolateCuvenitOUG103;
        public DBColumn SporPractPedagCuvenitOUG103;
        public DBColumn SporCondPericCuvenitOUG103;
        public DBColumn SporNevazatoriCuvenitOUG103;
        public DBColumn SporLeg490Pe2004CuvenitOUG103;
        public DBColumn MajorareSalarialaOUG103;

        /// <summary>
        /// SalBazaOUG103, SalBaza284 and SalBazaPrMajorare are DecimalToSqlConvertor(true) columns.
        /// So are the other SalBaza-prefixed fields such as SalBazaOUG83, SalBazaL153 and
        /// SalBazaCuvenitNeplafonat, and each has its own row-class constant.
        /// </summary>
        public DBColumn SalBazaOUG103;
        public DBColumn SalBaza284;
        public DBColumn SalBazaPrMajorare;

        public DBColumn SalBazaMajoratAnterior;
        public DBColumn SalBazaCuvenitAnterior;

        /// <summary>
        /// Boolean column mapped from COL_COL_OUG_103_2013 through BoolToSqlConvertor(true). It is
        /// the only non-decimal column among those built between SalBazaOUG103 and
        /// TarifOrarMajorat.
        /// </summary>
        public DBColumn OUG_103_2013;
        public DBColumn SalBazaAnterior;
        public DBColumn SalBazaNeplafAnterior;
        public DBColumn SporPredSimultanaAnterior;

        public DBColumn SalBazaCuvenitNeplafonat;
        public DBColumn TarifOrarMajorat;

        /// <summary>
        /// The fields from IDNomCategorieAngajareAnterior through PlafonatLaSalariuBazaAnterior
        /// pick converters by value kind. Identifiers use IntToSqlConvertor(true), ClasaAnterior
        /// uses StringToSqlConvertor(true), PlafonatLaSalariuBazaAnterior uses
        /// BoolToSqlConvertor(true), and every amount, including CoeficientNormareAnterior, uses
        /// DecimalToSqlConvertor(true).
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
        public DBColumn PlafonatLaSalariuBazaAnterior;
        /// <summary>
        /// ZileCFP through OreConcediuDeStudii all use the five-argument form. ZileCFP, ZileInvoiri
        /// and ZileConcediuDeStudii use IntToSqlConvertor(true), while ZileConcediuOdihnaEvSpec and
        /// the two Ore columns use DecimalToSqlConvertor(true). Day counts in this class are
        /// therefore not all integer columns; ZileConcediuOdihna and ZileConcediuOdihnaArt30 are
        /// decimal as well.
        /// </summary>
        public DBColumn ZileCFP;
        public DBColumn ZileInvoiri;
        public DBColumn ZileConcediuOdihnaEvSpec;
        public DBColumn OreConcediuOdihnaEvSpec;
        public DBColumn ZileConcediuDeStudii;
        public DBColumn OreConcediuDeStudii;
        public DBColumn IdMotivAlertaRS;
        /// <summary>
        /// NormaRedusa, StimulenteOIPOSDRUCuvenit and ProcentMajorare pass false to their
        /// converters. Their neighbours IdMotivAlertaRS and SalBazaOUG83 pass true.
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
        /// The Diferenta fields form Cuvenit, Realizat and CuvenitAnterior series, all built with
        /// DecimalToSqlConvertor(true). The series are not identical. ControlFinanciarPreventiv,
        /// SporModel and SporDepozitDeCarte appear only in the Cuvenit series, and
        /// DiferentaOUGCORealizat appears only in the Realizat series. Code that handles one series
        /// cannot assume every member has a counterpart in the others.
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
        /// The Minoritati and Suplimentare PlataCuOra fields form two parallel sets. Each has an
        /// Update flag, a NumarOre column and a Total column, and Minoritati also has
        /// NormaPlataCuOraMinoritati. Every column in both sets passes false to its converter,
        /// using LongDecimalToSqlConvertor for hours and norms and BoolToSqlConvertor for the
        /// flags. In these sets, only the two Total columns use the five-argument DBColumn form.
        /// </summary>
        public DBColumn NormaPlataCuOraMinoritati;
        public DBColumn UpdateOrePlataCuOraMinoritati;
        public DBColumn NumarOrePlataCuOraMinoritati;
        public DBColumn NormaPlataCuOraMinoritatiTotal;
        public DBColumn EsteOIPOSDRU;
        public DBColumn UpdateOrePlataCuOraSuplimentare;
        public DBColumn NumarOrePlataCuOraSuplimentare;
        public DBColumn NormaPlataCuOraSuplimentareTotal;
        public DBColumn IdMotiv;
        public DBColumn IdSalariatSuplimentar;
        /// <summary>
        /// The OUG20-suffixed fields include Cuvenit and Compensatii amounts, a set without those
        /// suffixes starting at SalariuRealizatOUG20, and grid, base and hourly-rate values.
        /// IDNomVechimeInvatamantOUG20 is the only integer column among them. Every other OUG20
        /// column here is DecimalToSqlConvertor(true).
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
        /// A separate hourly-rate column beside TarifOrarMajoratOUG20, distinct from
        /// TarifOrarMajorat and TarifOrarMajoratAnterior. All four of these columns use
        /// DecimalToSqlConvertor(true), and each maps to its own row-class constant.
        /// </summary>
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
        /// <summary>
        /// The Anterior form of IdNomFunctieConducere is spelled IdNomFunctieConducereAnterioara,
        /// and its constant is COL_IDNOMFUNCTIECONDUCEREANTERIOARA. A search for the Anterior
        /// suffix will not find this field or its constant.
        /// </summary>
        public DBColumn IdNomFunctieConducereAnterioara;
        /// <summary>
        /// SalariuDeComparat is mapped with BoolToSqlConvertor(false), as is
        /// SalariuDeComparatAnterior, so whatever is assigned to these columns goes through the
        /// boolean converter rather than a decimal one.
        /// </summary>
        public DBColumn SalariuDeComparat;
        public DBColumn IDNomGradDidacticAnterior;
        public DBColumn SalariuGrilaNormaCompletaL250;
        public DBColumn SalariuTarifarNormatL250;
        public DBColumn SporPenitenciarPr;
        public DBColumn SporPenitenciarCuvenit;
        /// <summary>
        /// IDNomVechimeInvatamantL153 is an integer column and Reincadrare is boolean. The L153
        /// amounts are all DecimalToSqlConvertor(true); they include CoeficientLegea153 and the
        /// Cuvenit values from SporNeuropsihicCuvenitL153 to MajorareSalarialaPersonalL153. Several
        /// current Cuvenit allowances have an L153 twin, for example SporPenitenciarCuvenit and
        /// SporPenitenciarCuvenitL153.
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
        public DBColumn ConditiiPericuloaseBazaLegala;
        public DBColumn IDNomStudiiAnterior;
        public DBColumn SalariuDeComparatAnterior;
        public DBColumn IdTipScutireImpozit;
        /// <summary>
        /// IDNomVechimeInvatamantL2022, SalariuGrilaNormaCompletaL2022 and
        /// SalariuTarifarNormatL2022 repeat the three-column shape of the OUG20, L153 and OUG57
        /// sets. Each set has an integer IDNomVechimeInvatamant column and two
        /// DecimalToSqlConvertor(true) salary columns. The L250 set has the two salary columns but
        /// no IDNomVechimeInvatamant column.
        /// </summary>
        public DBColumn IDNomVechimeInvatamantL2022;
        public DBColumn SalariuGrilaNormaCompletaL2022;
        public DBColumn SalariuTarifarNormatL2022;
        public DBColumn PentruInfirmiere;
        /// <summary>
        /// SporMajorareHG325 has a Pr column, a Cuvenit column and an unsuffixed column, all
        /// DecimalToSqlConvertor(true). SporArt16L153_2022 uses the same three-way split, with Pr,
        /// unsuffixed and _cuvenit columns, plus _L153 and _L153_cuvenit forms.
        /// </summary>
        public DBColumn SporMajorareHG325Pr;
        public DBColumn SporMajorareHG325Cuvenit;
        public DBColumn SporMajorareHG325;
        /// <summary>
        /// PCONumarContract is a string column, and PCODataContract is one of only two columns
        /// built with DateToSqlConvertor. DocNumireNrContract and DocNumireDataContract repeat the
        /// same pairing of a string number with a date column.
        /// </summary>
        public DBColumn PCONumarContract;
        public DBColumn PCODataContract;

        /// <summary>
        /// The Anterior identifiers for the OUG20 and L153 IDNomVechimeInvatamant values use
        /// IntToSqlConvertor(true), like IDNomVechimeInvatamantAnterior. ReincadrareAnterior uses
        /// BoolToSqlConvertor(true), like Reincadrare.
        /// </summary>
        public DBColumn IDNomVechimeInvatamantOUG20Anterior;
        public DBColumn IDNomVechimeInvatamantL153Anterior;
        public DBColumn ReincadrareAnterior;
        public DBColumn IdNomLocDeMunca;
        public DBColumn SporSuprasNeuroPr;
        public DBColumn SporSuprasNeuroCuvenit;
        public DBColumn SporSuprasNeuroCuvenitL153;
        public DBColumn Diferenta1Pe4;

        /// <summary>
        /// An amount column, IndemnizatieHranaCuvenit with DecimalToSqlConvertor(true), paired with
        /// an Update flag using BoolToSqlConvertor(true). SporNoaptePrevizionat and
        /// UpdateSporNoaptePrevizionat form a pair of the same shape.
        /// </summary>
        public DBColumn IndemnizatieHranaCuvenit;
        public DBColumn UpdateIndemnizatieHrana;
        public DBColumn SporComplexitatePr;
        public DBColumn SporComplexitateCuvenit;
        /// <summary>
        /// Executie variants exist for the OUG20, L250, L2022 and OUG57 salary pairs, but not for
        /// the base, L153 or 2011 salary columns. The constants for the two OUG57 Executie columns
        /// begin with COL_COL_, unlike the other Executie constants.
        /// </summary>
        public DBColumn SalariuGrilaNormaCompletaOUG20Executie;
        public DBColumn SalariuTarifarNormatOUG20Executie;
        public DBColumn SalariuGrilaNormaCompletaL250Executie;
        public DBColumn SalariuTarifarNormatL250Executie;
        public DBColumn SalariuGrilaNormaCompletaL2022Executie;
        public DBColumn SalariuTarifarNormatL2022Executie;
        public DBColumn EsteDocumentarist;
        public DBColumn DocNumireNrContract;
        public DBColumn DocNumireDataContract;
        public DBColumn IdNomSursaNorma;
        public DBColumn SporStresPersMedicalPr;
        public DBColumn SporStresPersMedicalCuvenit;
        /// <summary>
        /// NormaPracticaPedag passes false to DecimalToSqlConvertor. The other columns about
        /// practica pedagogica, such as OrePracticaPedagogica, NumarClaseNormaPracticaPedagogica
        /// and the SporPracticaPedagogica amounts, pass true.
        /// </summary>
        public DBColumn NormaPracticaPedag;
        /// <summary>
        /// Another GradatieMerit amount, separate from GradatieMeritCuvenit,
        /// GradatieMeritCuvenitOUG20 and GradatieMeritCuvenitL153. Each of these is its own
        /// DecimalToSqlConvertor(true) column with its own row-class constant.
        /// </summary>
        public DBColumn GradatieMeritCuvenitL250OUG10;

        /// <summary>
        /// The field names shorten the article to Art16, while the row-class constants spell
        /// SPORARTICOL16. The _cuvenit fields map to constants ending in _CUVENIT. All five
        /// SporArt16 columns use DecimalToSqlConvertor(true).
        /// </summary>
        public DBColumn SporArt16L153_2022Pr;
        public DBColumn SporArt16L153_2022;

        public DBColumn SporArt16L153_2022_cuvenit;
        public DBColumn SporArt16L153_2022_L153;

        public DBColumn SporArt16L153_2022_L153_cuvenit;

        public DBColumn IDNomVechimeInvatamantOUG57;
        public DBColumn SalariuGrilaOUG57;
        public DBColumn SalariuTarifarNormatOUG57;
        public DBColumn SalariuGrilaOUG57Executie;
        public DBColumn SalariuTarifarNormatOUG57Executie;

        /// <summary>
        /// LiderSindicatOMed is a BoolToSqlConvertor(true) column, and
        /// NumarClaseNormaPracticaPedagogica is an IntToSqlConvertor(true) column. Both take their
        /// names from COL_COL_ constants whose wording is shortened from the field names.
        /// </summary>
        public DBColumn LiderSindicatOMed;
        public DBColumn NumarClaseNormaPracticaPedagogica;

        /// <summary>
        /// Built with DecimalToSqlConvertor(true) in the five-argument form, the same way as
        /// ZileConcediuOdihna and ZileConcediuOdihnaEvSpec.
        /// </summary>
        public DBColumn ZileConcediuOdihnaArt30;

        /// <summary>
        /// LiderSindicatOMEC is built with StringToSqlConvertor(true), while LiderSindicatOMed is a
        /// bool column. Its constant, and that of CoordonatorPracticaPedagogica, begins with
        /// COL_CMEN_ instead of COL_.
        /// </summary>
        public DBColumn LiderSindicatOMEC;

        /// <summary>
        /// Boolean column built with BoolToSqlConvertor(true) and the three-argument DBColumn form.
        /// It is the last column the constructor creates.
        /// </summary>
        public DBColumn CoordonatorPracticaPedagogica;




        /// <summary>
        /// Returns TABLE_NAME, so for every instance TableName evaluates to
        /// "EduSal_StatPlataIncadrari". The property and the constant cannot disagree.
        /// </summary>
        public string TableName { get { return TABLE_NAME; } }
        /// <summary>
        /// Each call returns a new Compute.StatPlataDetaliiRow typed as Object, as the interface
        /// requires. A caller that needs the concrete type has to cast it, and that cast only
        /// succeeds because NewRow and RowType name the same class.
        /// </summary>
        public Object NewRow() { return new Compute.StatPlataDetaliiRow(); }
        /// <summary>
        /// Reports typeof(Compute.StatPlataDetaliiRow), the class that NewRow instantiates, so
        /// NewRow().GetType() equals RowType. Replacing the row class means changing both members
        /// together.
        /// </summary>
        public Type RowType { get { return typeof(Compute.StatPlataDetaliiRow); } }

        /// <summary>
        /// Builds every column in one pass with fixed arguments, so every instance ends up with the
        /// same mapping. The third DBColumn argument is 0 for every column, and only the
        /// five-argument columns pass the extra pair of flags. The converter class chosen for each
        /// column matches the kind of value it holds. The converter's boolean argument is true for
        /// most columns and false for the identifiers, the norm and PlataCuOra hour values and a
        /// few flags.
        /// </summary>
        public StatePlataIncadrariSchema()
        {
            // The name is the literal "IDStatPlataIncadrare" rather than a constant, so renaming
            // this column means editing this string. It is also the only column that passes true
            // as the fourth DBColumn argument.
            IDStatPlataIncadrare = new DBColumn("IDStatPlataIncadrare", new IntToSqlConvertor(false), 0, true, true);
            // The first of three integer identifiers built with IntToSqlConvertor(false) and the
            // five-argument form. IDStatPlata, two lines down, is the third, and both take their
            // names from constants on this schema.
            IDPersoana = new DBColumn(COL_IDPERSOANA, new IntToSqlConvertor(false), 0, false, true);
            IncadrareGuid = new DBColumn(Compute.StatPlataDetaliiRow.COL_INCADRAREGUID, new GuidToSqlConvertor(false), 0, false, true);
            Clasa = new DBColumn(Compute.StatPlataDetaliiRow.COL_CLASA, new StringToSqlConvertor(true), 0);
            IDStatPlata = new DBColumn(COL_IDSTATPLATA, new IntToSqlConvertor(false), 0, false, true);
            CoeficientNormare = new DBColumn(Compute.StatPlataDetaliiRow.COL_COEFICIENTNORMARE, new LongDecimalToSqlConvertor(false), 0);
            NormaDeBaza = new DBColumn(Compute.StatPlataDetaliiRow.COL_NORMADEBAZA, new LongDecimalToSqlConvertor(false), 0);
            NormaDegrevare = new DBColumn(Compute.StatPlataDetaliiRow.COL_NORMADEGREVARE, new LongDecimalToSqlConvertor(false), 0);
            EsteCM = new DBColumn(Compute.StatPlataDetaliiRow.COL_ESTECM, new BoolToSqlConvertor(false), 0);
            NormaPlataCuOra = new DBColumn(Compute.StatPlataDetaliiRow.COL_NORMAPLATACUORA, new LongDecimalToSqlConvertor(false), 0);
            NormaCumul = new DBColumn(Compute.StatPlataDetaliiRow.COL_NORMACUMUL, new LongDecimalToSqlConvertor(false), 0);
            NumarOrePlataCuOra = new DBColumn(Compute.StatPlataDetaliiRow.COL_NUMAROREPLATACUORA, new LongDecimalToSqlConvertor(false), 0);
            IDNomCategorieAngajare = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMCATEGORIEANGAJARE, new IntToSqlConvertor(true), 0);
            IDNomEsteFunctieDeBaza = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMESTEFUNCTIEDEBAZA, new IntToSqlConvertor(false), 0);
            IDNomFunctie = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMFUNCTIE, new IntToSqlConvertor(true), 0);
            VechimeNeintrerupta = new DBColumn(Compute.StatPlataDetaliiRow.COL_VECHIMENEINTRERUPTA, new BoolToSqlConvertor(true), 0);
            IDNomGradDidactic = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMGRADDIDACTIC, new IntToSqlConvertor(true), 0);
            IDNomVechimeInvatamant = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMVECHIMEINVATAMANT, new IntToSqlConvertor(true), 0);
            IDNomStudii = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMSTUDII, new IntToSqlConvertor(true), 0);
            IDNomScutireImpozit = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMSCUTIREIMPOZIT, new IntToSqlConvertor(true), 0);
            NormaDidacticaFunctieDeBaza = new DBColumn(Compute.StatPlataDetaliiRow.COL_NORMADIDACTICAFUNCTIEDEBAZA, new IntToSqlConvertor(true), 0);
            NormaDidacticaLunara = new DBColumn(Compute.StatPlataDetaliiRow.COL_NORMADIDACTICALUNARA, new DecimalToSqlConvertor(true), 0);
            SalariuGrilaNormaCompleta = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUGRILANORMACOMPLETA, new DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormat = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUTARIFARNORMAT, new DecimalToSqlConvertor(true), 0);
            PlafonatLaSalariuMinim = new DBColumn(Compute.StatPlataDetaliiRow.COL_PLAFONATLASALARIUMINIM, new BoolToSqlConvertor(true), 0);
            IdNomFunctieConducere = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMFUNCTIECONDUCERE, new IntToSqlConvertor(true), 0);
            IdNomCategorieInvatamant = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMCATEGORIEINVATAMANT, new IntToSqlConvertor(true), 0);
            CalculeazaDeducere = new DBColumn(Compute.StatPlataDetaliiRow.COL_CALCULEAZADEDUCERE, new BoolToSqlConvertor(true), 0);
            AuditCompensatii = new DBColumn(Compute.StatPlataDetaliiRow.COL_AUDITCOMPENSATII, new DecimalToSqlConvertor(true), 0);
            AuditPr = new DBColumn(Compute.StatPlataDetaliiRow.COL_AUDITPR, new DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivCompensatii = new DBColumn(Compute.StatPlataDetaliiRow.COL_CONTROLFINANCIARPREVENTIVCOMPENSATII, new DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivPr = new DBColumn(Compute.StatPlataDetaliiRow.COL_CONTROLFINANCIARPREVENTIVPR, new DecimalToSqlConvertor(true), 0);
            GradatieMeritPr = new DBColumn(Compute.StatPlataDetaliiRow.COL_GRADATIEMERITPR, new DecimalToSqlConvertor(true), 0);
            MajorareSalariala = new DBColumn(Compute.StatPlataDetaliiRow.COL_MAJORARESALARIALA, new DecimalToSqlConvertor(true), 0);
            SporNevazatoriPr = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORNEVAZATORIPR, new DecimalToSqlConvertor(true), 0);
            SporNevazatoriCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORNEVAZATORICUVENIT, new DecimalToSqlConvertor(true), 0);
            SporModelPr = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORMODELPR, new DecimalToSqlConvertor(true), 0);
            SporModelCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORMODELCUVENIT, new DecimalToSqlConvertor(true), 0);
            SporDepozitDeCartePr = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORDEPOZITDECARTEPR, new DecimalToSqlConvertor(true), 0);
            SporDepozitDeCarteCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORDEPOZITDECARTECUVENIT, new DecimalToSqlConvertor(true), 0);
            IndemnizatieConducerePr = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIECONDUCERE_PR, new DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialPr = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEINVATAMENTSPECIAL_PR, new DecimalToSqlConvertor(true), 0);
            IndemnizatieDirigentiePr = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEDIRIGENTIE_PR, new DecimalToSqlConvertor(true), 0);
            SporStabilitatePr = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORSTABILITATE_PR, new DecimalToSqlConvertor(true), 0);
            SporStabilitateCompensatii = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORSTABILITATECOMPENSATII, new DecimalToSqlConvertor(true), 0);
            IndemnizatieConducereCompensatii = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIECONDUCERECOMPENSATII, new DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialCompensatii = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEINVATAMENTSPECIALCOMPENSATII, new DecimalToSqlConvertor(true), 0);
            GradatieMeritCompensatii = new DBColumn(Compute.StatPlataDetaliiRow.COL_GRADATIEMERITCOMPENSATII, new DecimalToSqlConvertor(true), 0);
            SporVechimeInMuncaCompensatii = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORVECHIMEINMUNCACOMPENSATII, new DecimalToSqlConvertor(true), 0);
            IndemnizatieDirigentieCompensatii = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEDIRIGENTIECOMPENSATII, new DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCompensatii = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORTITLUDOCTORCOMPENSATII, new DecimalToSqlConvertor(true), 0);
            SporPracticaPedagogicaCompensatii = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORPRACTICAPEDAGOGICACOMPENSATII, new DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolateCompensatii = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEZONEIZOLATECOMPENSATII, new DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloaseCompensatii = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORCONDITIIPERICULOASECOMPENSATII, new DecimalToSqlConvertor(true), 0);
            SporPredareSimultanaCompensatii = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORPREDARESIMULTANACOMPENSATII, new DecimalToSqlConvertor(true), 0);
            SporVechimeInMuncaPr = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORVECHIMEINMUNCAPR, new DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolatePr = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEZONEIZOLATEPR, new DecimalToSqlConvertor(true), 0);
            SporTitluDoctorPr = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORTITLUDOCTORPR, new DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloasePr = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORCONDITIIPERICULOASEPR, new DecimalToSqlConvertor(true), 0);
            SporPredareSimultanaPr = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORPREDARESIMULTANAPR, new DecimalToSqlConvertor(true), 0);
            UpdateSporTitluDoctor = new DBColumn(Compute.StatPlataDetaliiRow.COL_UPDATESPORTITLUDOCTOR, new BoolToSqlConvertor(true), 0);
            DrepturiCuvenite = new DBColumn(Compute.StatPlataDetaliiRow.COL_DREPTURICUVENITE, new DecimalToSqlConvertor(true), 0);
            SalBazaCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALBAZACUVENIT, new DecimalToSqlConvertor(true), 0);
            PentruDirector = new DBColumn(Compute.StatPlataDetaliiRow.COL_PENTRUDIRECTOR, new BoolToSqlConvertor(true), 0);
            SporPracticaPedagogicaPr = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORPRACTICAPEDAGOGICAPR, new DecimalToSqlConvertor(true), 0);
            SporPracticaPedagogicaCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORPRACTICAPEDAGOGICACUVENIT, new DecimalToSqlConvertor(true), 0);
            UpdatePracticaPedagogicaCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_UPDATEPRACTICAPEDAGOGICACUVENIT, new BoolToSqlConvertor(true), 0);
            TotalDrepturiPlataCuOra = new DBColumn(Compute.StatPlataDetaliiRow.COL_TOTALDREPTURIPLATACUORA, new DecimalToSqlConvertor(true), 0);
            DrepturiCuvenitePlataCuOra = new DBColumn(Compute.StatPlataDetaliiRow.COL_DREPTURIPLATACUORACUVENITE, new DecimalToSqlConvertor(true), 0);
            IndemnizatieConducereCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIECONDUCERECUVENIT, new DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEINVATAMENTSPECIALCUVENIT, new DecimalToSqlConvertor(true), 0);
            GradatieMeritCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_GRADATIEMERITCUVENIT, new DecimalToSqlConvertor(true), 0);
            IndemnizatieDirigentieCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEDIRIGENTIECUVENIT, new DecimalToSqlConvertor(true), 0);
            SporStabilitateCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORSTABILITATECUVENIT, new DecimalToSqlConvertor(true), 0);
            SporVechimeInMuncaCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORVECHIMEINMUNCACUVENIT, new DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolateCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEZONEIZOLATECUVENIT, new DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORTITLUDOCTORCUVENIT, new DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCuvenitPlataCuOra = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORTITLUDOCTORCUVENITPLATACUORA, new DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloaseCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORCONDITIIPERICULOASECUVENIT, new DecimalToSqlConvertor(true), 0);
            SporPredareSimultanaCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORPREDARESIMULTANACUVENIT, new DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_CONTROLFINANCIARPREVENTIVCUVENIT, new DecimalToSqlConvertor(true), 0);
            AuditCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_AUDITCUVENIT, new DecimalToSqlConvertor(true), 0);
            IdNomSursaFinantare = new DBColumn(COL_IDNOMSURSAFINANTARE, new IntToSqlConvertor(true), 0);
            IdNomSursaFinantareMajSalariala = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMSURSAFINANTAREMAJSALARIALA, new IntToSqlConvertor(true), 0);
            HasSporNoaptePrevizionat = new DBColumn(Compute.StatPlataDetaliiRow.COL_HASSPORNOAPTEPREVIZIONAT, new BoolToSqlConvertor(true), 0);
            UpdateSporNoaptePrevizionat = new DBColumn(Compute.StatPlataDetaliiRow.COL_UPDATESPORNOAPTEPREVIZIONAT, new BoolToSqlConvertor(true), 0);
            SporNoaptePrevizionat = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORNOAPTEPREVIZIONAT, new DecimalToSqlConvertor(true), 0);
            EstePeLunaPrecedenta = new DBColumn(Compute.StatPlataDetaliiRow.COL_ESTEPELUNAPRECEDENTA, new BoolToSqlConvertor(true), 0);
            TipIncadrare = new DBColumn(Compute.StatPlataDetaliiRow.COL_TIPINCADRARE, new IntToSqlConvertor(true), 0, false, true);
            OreLucrate = new DBColumn(Compute.StatPlataDetaliiRow.COL_ORELUCRATE, new DecimalToSqlConvertor(true), 0, false, true);
            ZileConcediuOdihna = new DBColumn(Compute.StatPlataDetaliiRow.COL_ZILECONCEDIUODIHNA, new DecimalToSqlConvertor(true), 0, false, true);
            // The constant used here is COL_OARENOAPTE, spelled differently from the field name
            // OreNoapte. A search for the field name will not find the constant that names this
            // column.
            OreNoapte = new DBColumn(Compute.StatPlataDetaliiRow.COL_OARENOAPTE, new DecimalToSqlConvertor(true), 0, false, true);
            OreDidacticeEfectuate = new DBColumn(Compute.StatPlataDetaliiRow.COL_OREDIDACTICEEFECTUATE, new LongDecimalToSqlConvertor(true), 0, false, true);
            ZileAbsente = new DBColumn(Compute.StatPlataDetaliiRow.COL_ZILEABSENTE, new IntToSqlConvertor(true), 0, false, true);
            OrePracticaPedagogica = new DBColumn(Compute.StatPlataDetaliiRow.COL_OREPRACTICAPEDAGOGICA, new DecimalToSqlConvertor(true), 0, false, true);
            OreEfectuateInCumul = new DBColumn(Compute.StatPlataDetaliiRow.COL_OREEFECTUATEINCUMUL, new DecimalToSqlConvertor(true), 0, false, true);
            PersoanaHash = new DBColumn(COL_PERSOANAHASH, new StringToSqlConvertor(true), 0, false, true);
            UpdateSalariuGrila = new DBColumn(Compute.StatPlataDetaliiRow.COL_UPDATESALARIUGRILA, new BoolToSqlConvertor(false), 0);
            MajorareSalarialaPersonal = new DBColumn(Compute.StatPlataDetaliiRow.COL_MAJORARESALARIALAPERSONAL, new DecimalToSqlConvertor(true), 0);
            Salariu2011 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIU2011, new DecimalToSqlConvertor(true), 0);
            SporNoapte2010 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORNOAPTE2010, new DecimalToSqlConvertor(true), 0);
            UpdateSporPredareSimultana = new DBColumn(Compute.StatPlataDetaliiRow.COL_UPDATESPORPREDARESIMULTANA, new BoolToSqlConvertor(true), 0);
            MaxNoaptePrevizionat = new DBColumn(Compute.StatPlataDetaliiRow.COL_MAXNOAPTEPREVIZIONAT, new DecimalToSqlConvertor(true), 0);
            SporNevazatoriPr2011 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORNEVAZATORIPR2011, new DecimalToSqlConvertor(true), 0);
            SporNevazatoriCuvenit2011 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORNEVAZATORICUVENIT2011, new DecimalToSqlConvertor(true), 0);
            UpdateSporNevazatori = new DBColumn(Compute.StatPlataDetaliiRow.COL_UPDATESPORNEVAZATORI, new BoolToSqlConvertor(true), 0);
            SporConditiiPericuloasePr2011 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORCONDITIIPERICULOASEPR2011, new DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloaseCuvenit2011 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORCONDITIIPERICULOASECUVENIT2011, new DecimalToSqlConvertor(true), 0);
            UpdateSporConditiiPericuloase = new DBColumn(Compute.StatPlataDetaliiRow.COL_UPDATESPORCONDITIIPERICULOASE, new BoolToSqlConvertor(true), 0);
            ControlFinanciarPreventivPr2011 = new DBColumn(Compute.StatPlataDetaliiRow.COL_CONTROLFINANCIARPREVENTIVPR2011, new DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivCuvenit2011 = new DBColumn(Compute.StatPlataDetaliiRow.COL_CONTROLFINANCIARPREVENTIVCUVENIT2011, new DecimalToSqlConvertor(true), 0);
            UpdateControlFinanciarPreventiv = new DBColumn(Compute.StatPlataDetaliiRow.COL_UPDATECONTROLFINANCIARPREVENTIV, new BoolToSqlConvertor(true), 0);
            IdNomGradatie2011 = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMGRADATIE2011, new IntToSqlConvertor(true), 0);
            IdNomGradatie = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMGRADATIE, new IntToSqlConvertor(true), 0);
            CoeficientGradatie = new DBColumn(Compute.StatPlataDetaliiRow.COL_COEFICIENTGRADATIE, new DecimalToSqlConvertor(true), 0);
            IDNomFunctie2011 = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMFUNCTIE2011, new IntToSqlConvertor(true), 0);
            SalariuTarifarNormat2011 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUTARIFARNORMAT2011, new DecimalToSqlConvertor(true), 0);
            StatPersonalId = new DBColumn(Compute.StatPlataDetaliiRow.COL_STATPERSONALID, new IntToSqlConvertor(true), 0);
            ZileCM = new DBColumn(Compute.StatPlataDetaliiRow.COL_ZILECM, new IntToSqlConvertor(true), 0, false, true);
            IDNomStatutPersoane = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMSTATUTPERSOANE, new IntToSqlConvertor(true), 0);
            ObservatiiScoala = new DBColumn(Compute.StatPlataDetaliiRow.COL_OBSERVATIISCOALA, new StringToSqlConvertor(true), 0);
            UpdateOrePlataCuOra = new DBColumn(Compute.StatPlataDetaliiRow.COL_UPDATEOREPLATACUORA, new BoolToSqlConvertor(true), 0);
            DirigentieNormaIntreaga = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIRIGENTIENORMAIINTREAGA, new BoolToSqlConvertor(true), 0);
            SporNeuropsihicPr = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORNEUROPSIHIC_PR, new LongDecimalToSqlConvertor(true), 0);
            SporNeuropsihicCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORNEUROPSIHIC_CUVENIT, new DecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004Pr = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORLEG490PE2004_PR, new LongDecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004Cuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORLEG490PE2004_CUVENIT, new DecimalToSqlConvertor(true), 0);
            ClasaInvSpec = new DBColumn(Compute.StatPlataDetaliiRow.COL_CLASAINVSPEC, new IntToSqlConvertor(true), 0);
            ClasaGradMerit = new DBColumn(Compute.StatPlataDetaliiRow.COL_CLASAGRADMERIT, new IntToSqlConvertor(true), 0);
            ClasaDirig = new DBColumn(Compute.StatPlataDetaliiRow.COL_CLASADIRIG, new IntToSqlConvertor(true), 0);
            ClasaPredSimult = new DBColumn(Compute.StatPlataDetaliiRow.COL_CLASAPREDSIMULT, new IntToSqlConvertor(true), 0);
            SporPredSimultCuvenitOUG103 = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_SPOR_PRED_SIMULT_CUVENIT_OUG_103, new DecimalToSqlConvertor(true), 0);
            IndemnZoneIzolateCuvenitOUG103 = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_INDEMN_ZONE_IZOLATE_CUVENIT_OUG_103, new DecimalToSqlConvertor(true), 0);
            SporPractPedagCuvenitOUG103 = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_SPOR_PRACT_PEDAG_CUVENIT_OUG_103, new DecimalToSqlConvertor(true), 0);
            SporCondPericCuvenitOUG103 = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_SPOR_COND_PERIC_CUVENIT_OUG_103, new DecimalToSqlConvertor(true), 0);
            SporNevazatoriCuvenitOUG103 = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_SPOR_NEVAZATORI_CUVENIT_OUG_103, new DecimalToSqlConvertor(true), 0);
            SporLeg490Pe2004CuvenitOUG103 = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_SPOR_LEG490PE2004_CUVENIT_OUG_103, new DecimalToSqlConvertor(true), 0);
            MajorareSalarialaOUG103 = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_MAJORARESALARIALA_OUG_103, new DecimalToSqlConvertor(true), 0);

            SalBazaOUG103 = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_SALBAZA_OUG_103, new DecimalToSqlConvertor(true), 0);
            SalBaza284 = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_SALBAZA284, new DecimalToSqlConvertor(true), 0);
            SalBazaPrMajorare = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_SALBAZA_PR_MAJORARE, new DecimalToSqlConvertor(true), 0);
            SalBazaMajoratAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_SALBAZAMAJORATANTERIOR, new DecimalToSqlConvertor(true), 0);
            SalBazaCuvenitAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_SALBAZACUVENITANTERIOR, new DecimalToSqlConvertor(true), 0);

            OUG_103_2013 = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_OUG_103_2013, new BoolToSqlConvertor(true), 0);
            SalBazaAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_SALBAZAANTERIOR, new DecimalToSqlConvertor(true), 0);
            SalBazaNeplafAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_SALBAZANEPLAFANTERIOR, new DecimalToSqlConvertor(true), 0);
            SporPredSimultanaAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_SPORPREDSIMULTANAANTERIOR, new DecimalToSqlConvertor(true), 0);

            SalBazaCuvenitNeplafonat = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_SALBAZACUVENITNEPLAFONAT, new DecimalToSqlConvertor(true), 0);
            TarifOrarMajorat = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_TARIFORARMAJORAT, new DecimalToSqlConvertor(true), 0);
            IDNomCategorieAngajareAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_IDNOMCATEGORIEANGAJAREANTERIOR, new IntToSqlConvertor(true), 0);
            IDNomFunctieAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMFUNCTIEANTERIOR, new IntToSqlConvertor(true), 0);
            SporStabilitatePrAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORSTABILITATE_PRANTERIOR, new DecimalToSqlConvertor(true), 0);
            IndemnizatieConducerePrAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIECONDUCERE_PRANTERIOR, new DecimalToSqlConvertor(true), 0);
            SporNeuropsihicPrAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORNEUROPSIHIC_PRANTERIOR, new DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialPrAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEINVATAMENTSPECIAL_PRANTERIOR, new DecimalToSqlConvertor(true), 0);
            IdNomGradatieAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMGRADATIEANTERIOR, new IntToSqlConvertor(true), 0);
            IndemnizatieDirigentiePrAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEDIRIGENTIE_PRANTERIOR, new DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEZONEIZOLATECOMPENSATIIANTERIOR, new DecimalToSqlConvertor(true), 0);
            SporTitluDoctorPrAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORTITLUDOCTOR_PRANTERIOR, new DecimalToSqlConvertor(true), 0);
            SporVechimeInMuncaPrAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORVECHIMEINMUNCAPRANTERIOR, new DecimalToSqlConvertor(true), 0);
            IDNomVechimeInvatamantAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMVECHIMEINVATAMANTANTERIOR, new IntToSqlConvertor(true), 0);
            GradatieMeritPrAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_GRADATIEMERITPRANTERIOR, new DecimalToSqlConvertor(true), 0);
            CoeficientNormareAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_COEFICIENTNORMAREANTERIOR, new DecimalToSqlConvertor(true), 0);
            ClasaAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_CLASAANTERIOR, new StringToSqlConvertor(true), 0);
            PlafonatLaSalariuBazaAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_PLAFONATLASALARIUBAZAANTERIOR, new BoolToSqlConvertor(true), 0);
            ZileCFP = new DBColumn(Compute.StatPlataDetaliiRow.COL_ZILECFP, new IntToSqlConvertor(true), 0, false, true);
            ZileInvoiri = new DBColumn(Compute.StatPlataDetaliiRow.COL_ZILEINVOIRI, new IntToSqlConvertor(true), 0, false, true);
            ZileConcediuOdihnaEvSpec = new DBColumn(Compute.StatPlataDetaliiRow.COL_ZILECONCEDIUODIHNAEVSPEC, new DecimalToSqlConvertor(true), 0, false, true);
            OreConcediuOdihnaEvSpec = new DBColumn(Compute.StatPlataDetaliiRow.COL_ORECONCEDIUODIHNAEVSPEC, new DecimalToSqlConvertor(true), 0, false, true);
            ZileConcediuDeStudii = new DBColumn(Compute.StatPlataDetaliiRow.COL_ZILECONCEDIUDESTUDII, new IntToSqlConvertor(true), 0, false, true);
            OreConcediuDeStudii = new DBColumn(Compute.StatPlataDetaliiRow.COL_ORECONCEDIUDESTUDII, new DecimalToSqlConvertor(true), 0, false, true);
            IdMotivAlertaRS = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDMOTIVALERTARS, new IntToSqlConvertor(true), 0);
            NormaRedusa = new DBColumn(Compute.StatPlataDetaliiRow.COL_NORMAREDUSA, new BoolToSqlConvertor(false), 0);
            StimulenteOIPOSDRUCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_STIMULENTEOIPOSDRU_CUVENIT, new DecimalToSqlConvertor(false), 0);
            ProcentMajorare = new DBColumn(Compute.StatPlataDetaliiRow.COL_PROCENTMAJORARE, new DecimalToSqlConvertor(false), 0);
            SalBazaOUG83 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALBAZAOUG83, new DecimalToSqlConvertor(true), 0);
            UpdateMajorareSalariala201503 = new DBColumn(Compute.StatPlataDetaliiRow.COL_UPDATEMAJORARESALARIALA201503, new BoolToSqlConvertor(false), 0);
            TarifOrarMajoratAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_TARIFORARMAJORATANTERIOR, new DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolatePrAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEZONEIZOLATEPRANTERIOR, new DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloasePrAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORCONDITIIPERICULOASEPRANTERIOR, new DecimalToSqlConvertor(true), 0);
            SporNevazatoriPrAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORNEVAZATORIPRANTERIOR, new DecimalToSqlConvertor(true), 0);
            DrepturiCuveniteAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_DREPTURICUVENITEANTERIOR, new DecimalToSqlConvertor(true), 0);
            DiferentaSalBaza = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASALBAZA, new DecimalToSqlConvertor(true), 0);
            DiferentaIndemnZoneIzolateCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTAINDEMNZONEIZOLATECUVENIT, new DecimalToSqlConvertor(true), 0);
            DiferentaSporPractPedagCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORPRACTPEDAGCUVENIT, new DecimalToSqlConvertor(true), 0);
            DiferentaSporCondPericCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORCONDPERICCUVENIT, new DecimalToSqlConvertor(true), 0);
            DiferentaMajorareSalarialaCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTAMAJORARESALARIALACUVENIT, new DecimalToSqlConvertor(true), 0);
            DiferentaSporNevazatoriCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORNEVAZATORICUVENIT, new DecimalToSqlConvertor(true), 0);
            DiferentaSporLeg490Pe2004Cuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORLEG490PE2004CUVENIT, new DecimalToSqlConvertor(true), 0);
            DiferentaSporPredSimultCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORPREDSIMULTCUVENIT, new DecimalToSqlConvertor(true), 0);
            // The constant for this field is COL_DIFERENTACONTROLFINANCIARPREVENTIV, without the
            // Cuvenit suffix that the field and the other Diferenta Cuvenit constants carry.
            DiferentaControlFinanciarPreventivCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTACONTROLFINANCIARPREVENTIV, new DecimalToSqlConvertor(true), 0);
            DiferentaSporNoapteCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORNOAPTECUVENIT, new DecimalToSqlConvertor(true), 0);
            DiferentaSporModelCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORMODELCUVENIT, new DecimalToSqlConvertor(true), 0);
            DiferentaSporDepozitDeCarteCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORDEPOZITDECARTECUVENIT, new DecimalToSqlConvertor(true), 0);
            DiferentaOUGCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTAOUGCUVENIT, new DecimalToSqlConvertor(true), 0);
            // In the Realizat series, the salary difference is named DiferentaSalRealizat with
            // constant COL_DIFERENTASALREALIZAT. Its Cuvenit counterpart is named
            // DiferentaSalBaza.
            DiferentaSalRealizat = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASALREALIZAT, new DecimalToSqlConvertor(true), 0);
            DiferentaIndemnZoneIzolateRealizat = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTAINDEMNZONEIZOLATEREALIZAT, new DecimalToSqlConvertor(true), 0);
            DiferentaSporPractPedagRealizat = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORPRACTPEDAGREALIZAT, new DecimalToSqlConvertor(true), 0);
            DiferentaSporCondPericRealizat = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORCONDPERICREALIZAT, new DecimalToSqlConvertor(true), 0);
            DiferentaMajorareSalarialaRealizat = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTAMAJORARESALARIALAREALIZAT, new DecimalToSqlConvertor(true), 0);
            DiferentaSporNevazatoriRealizat = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORNEVAZATORIREALIZAT, new DecimalToSqlConvertor(true), 0);
            DiferentaSporLeg490Pe2004Realizat = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORLEG490PE2004REALIZAT, new DecimalToSqlConvertor(true), 0);
            DiferentaSporPredSimultRealizat = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORPREDSIMULTREALIZAT, new DecimalToSqlConvertor(true), 0);
            DiferentaSporNoapteRealizat = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORNOAPTEREALIZAT, new DecimalToSqlConvertor(true), 0);
            DiferentaOUGRealizat = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTAOUGREALIZAT, new DecimalToSqlConvertor(true), 0);
            DiferentaOUGCORealizat = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTAOUGCOREALIZAT, new DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEZONEIZOLATECUVENITANTERIOR, new DecimalToSqlConvertor(true), 0);
            SporConditiiPericuloaseCuvenitAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORCONDITIIPERICULOASECUVENITANTERIOR, new DecimalToSqlConvertor(true), 0);
            SporNevazatoriCuvenitAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORNEVAZATORICUVENITANTERIOR, new DecimalToSqlConvertor(true), 0);
            MajorareSalarialaPersonalCuvenitAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_MAJORARESALARIALAPERSONALCUVENITANTERIOR, new DecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004CuvenitAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORLEGEA490PE2004CUVENITANTERIOR, new DecimalToSqlConvertor(true), 0);
            SporPredSimultanaPrAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORPREDSIMULTANAPRANTERIOR, new DecimalToSqlConvertor(true), 0);
            SporPredSimultanaCuvenitAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORPREDSIMULTANACUVENITANTERIOR, new DecimalToSqlConvertor(true), 0);
            DiferentaSalBazaAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASALBAZAANTERIOR, new DecimalToSqlConvertor(true), 0);
            DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTAINDEMNZONEIZOLATECUVENITANTERIOR, new DecimalToSqlConvertor(true), 0);
            DiferentaSporPractPedagCuvenitAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORPRACTPEDAGCUVENITANTERIOR, new DecimalToSqlConvertor(true), 0);
            DiferentaSporCondPericCuvenitAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORCONDPERICCUVENITANTERIOR, new DecimalToSqlConvertor(true), 0);
            DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTAMAJORARESALARIALACUVENITANTERIOR, new DecimalToSqlConvertor(true), 0);
            DiferentaSporNevazatoriCuvenitAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORNEVAZATORICUVENITANTERIOR, new DecimalToSqlConvertor(true), 0);
            DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORLEG490PE2004CUVENITANTERIOR, new DecimalToSqlConvertor(true), 0);
            DiferentaSporPredSimultCuvenitAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORPREDSIMULTCUVENITANTERIOR, new DecimalToSqlConvertor(true), 0);
            DiferentaSporNoapteCuvenitAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTASPORNOAPTECUVENITANTERIOR, new DecimalToSqlConvertor(true), 0);
            DiferentaOUGCuvenitAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTAOUGCUVENITANTERIOR, new DecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004PrAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORLEG490PE2004PRANTERIOR, new DecimalToSqlConvertor(true), 0);
            UpdateMajorareSalariala201512 = new DBColumn(Compute.StatPlataDetaliiRow.COL_UPDATEMAJORARESALARIALA201512, new BoolToSqlConvertor(false), 0);
            NormaPlataCuOraMinoritati = new DBColumn(Compute.StatPlataDetaliiRow.COL_NORMAPLATACUORAMINORITATI, new LongDecimalToSqlConvertor(false), 0);
            UpdateOrePlataCuOraMinoritati = new DBColumn(Compute.StatPlataDetaliiRow.COL_UPDATEOREPLATACUORAMINORITATI, new BoolToSqlConvertor(false), 0);
            NumarOrePlataCuOraMinoritati = new DBColumn(Compute.StatPlataDetaliiRow.COL_NUMAROREPLATACUORAMINORITATI, new LongDecimalToSqlConvertor(false), 0);
            NormaPlataCuOraMinoritatiTotal = new DBColumn(Compute.StatPlataDetaliiRow.COL_NORMAPLATACUORAMINORITATITOTAL, new LongDecimalToSqlConvertor(false), 0, false, true);
            EsteOIPOSDRU = new DBColumn(Compute.StatPlataDetaliiRow.COL_ESTEOIPOSDRU, new BoolToSqlConvertor(false), 0);
            UpdateOrePlataCuOraSuplimentare = new DBColumn(Compute.StatPlataDetaliiRow.COL_UPDATEOREPLATACUORASUPLIMENTARE, new BoolToSqlConvertor(false), 0);
            NumarOrePlataCuOraSuplimentare = new DBColumn(Compute.StatPlataDetaliiRow.COL_NUMAROREPLATACUORASUPLIMENTARE, new LongDecimalToSqlConvertor(false), 0);
            NormaPlataCuOraSuplimentareTotal = new DBColumn(Compute.StatPlataDetaliiRow.COL_NORMAPLATACUORASUPLIMENTARETOTAL, new LongDecimalToSqlConvertor(false), 0, false, true);
            IdMotiv = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDMOTIV, new IntToSqlConvertor(true), 0);
            IdSalariatSuplimentar = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDSALARIATSUPLIMENTAR, new IntToSqlConvertor(true), 0);
            SalariuGrilaNormaCompletaOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUGRILANORMACOMPLETAOUG20, new DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUTARIFARNORMATOUG20, new DecimalToSqlConvertor(true), 0);
            SporStabGrilaOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORSTABGRILAOUG20, new DecimalToSqlConvertor(true), 0);
            SporStabilitateCuvenitOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORSTABILITATECUVENITOUG20, new DecimalToSqlConvertor(true), 0);
            IndemnizatieConducereCuvenitOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIECONDUCERECUVENITOUG20, new DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEINVATAMENTSPECIALCUVENITOUG20, new DecimalToSqlConvertor(true), 0);
            GradatieMeritCuvenitOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_GRADATIEMERITCUVENITOUG20, new DecimalToSqlConvertor(true), 0);
            IndemnizatieDirigentieCuvenitOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEDIRIGENTIECUVENITOUG20, new DecimalToSqlConvertor(true), 0);
            SporVechimeInMuncaCuvenitOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORVECHIMEINMUNCACUVENITOUG20, new DecimalToSqlConvertor(true), 0);
            SporNeuropsihicCuvenitOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORNEUROPSIHICCUVENITOUG20, new DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEINVATAMENTSPECIALCOMPENSATIIOUG20, new DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_CONTROLFINANCIARPREVENTIVCOMPENSATIIOUG20, new DecimalToSqlConvertor(true), 0);
            AuditCompensatiiOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_AUDITCOMPENSATIIOUG20, new DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEZONEIZOLATECOMPENSATIIOUG20, new DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCuvenitOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORTITLUDOCTORCUVENITOUG20, new DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCompensatiiOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORTITLUDOCTORCOMPENSATIIOUG20, new DecimalToSqlConvertor(true), 0);
            SalariuBazaOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUBAZAOUG20, new DecimalToSqlConvertor(true), 0);
            IDNomVechimeInvatamantOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMVECHIMEINVATAMANTOUG20, new IntToSqlConvertor(true), 0);
            DrepturiCuvenitePlataCuOraOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_DREPTURIPLATACUORACUVENITEOUG20, new DecimalToSqlConvertor(true), 0);
            TarifOrarMajoratOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_TARIFORARMAJORATOUG20, new DecimalToSqlConvertor(true), 0);
            TarifOrarMajorat31072016 = new DBColumn(Compute.StatPlataDetaliiRow.COL_TARIFORARMAJORAT31072016, new DecimalToSqlConvertor(true), 0);
            SalariuRealizatOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUREALIZATOUG20, new DecimalToSqlConvertor(true), 0);
            SporStabilitateOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORSTABILITATEOUG20, new DecimalToSqlConvertor(true), 0);
            IndemnizatieConducereOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIECONDUCEREOUG20, new DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEINVATAMENTSPECIALOUG20, new DecimalToSqlConvertor(true), 0);
            GradatieMeritOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_GRADATIEMERITOUG20, new DecimalToSqlConvertor(true), 0);
            IndemnizatieDirigentieOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEDIRIGENTIEOUG20, new DecimalToSqlConvertor(true), 0);
            SporVechimeInMuncaOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORVECHIMEINMUNCAOUG20, new DecimalToSqlConvertor(true), 0);
            SporTitluDoctorOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORTITLUDOCTOROUG20, new DecimalToSqlConvertor(true), 0);
            ZoneIzolateCompRealizatOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_ZONEIZOLATECOMPREALIZATOUG20, new DecimalToSqlConvertor(true), 0);
            CFPCompRealizatOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_CFPCOMPREALIZATOUG20, new DecimalToSqlConvertor(true), 0);
            AuditOUG20 = new DBColumn(Compute.StatPlataDetaliiRow.COL_AUDITOUG20, new DecimalToSqlConvertor(true), 0);
            SalariuGrilaNormaCompletaAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUGRILANORMACOMPLETAANTERIOR, new DecimalToSqlConvertor(true), 0);
            IdNomFunctieConducereAnterioara = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMFUNCTIECONDUCEREANTERIOARA, new IntToSqlConvertor(true), 0);
            SalariuDeComparat = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUDECOMPARAT, new BoolToSqlConvertor(false), 0);
            IDNomGradDidacticAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMGRADDIDACTICANTERIOR, new IntToSqlConvertor(true), 0);
            SalariuGrilaNormaCompletaL250 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUGRILANORMACOMPLETAL250, new DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatL250 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUTARIFARNORMATL250, new DecimalToSqlConvertor(true), 0);
            SporPenitenciarPr = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORPENITENCIARPR, new DecimalToSqlConvertor(true), 0);
            SporPenitenciarCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORPENITENCIARCUVENIT, new DecimalToSqlConvertor(true), 0);
            IDNomVechimeInvatamantL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMVECHIMEINVATAMANTL153, new IntToSqlConvertor(true), 0);
            SalariuGrilaNormaCompletaL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUGRILANORMACOMPLETAL153, new DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUTARIFARNORMATL153, new DecimalToSqlConvertor(true), 0);
            Reincadrare = new DBColumn(Compute.StatPlataDetaliiRow.COL_REINCADRARE, new BoolToSqlConvertor(true), 0);
            CoeficientLegea153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_COEFICIENTLEGEA153, new DecimalToSqlConvertor(true), 0);
            SporNeuropsihicCuvenitL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORNEUROPSIHICCUVENITL153, new DecimalToSqlConvertor(true), 0);
            IndemnizatieInvatamentSpecialCuvenitL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEINVATAMENTSPECIALCUVENITL153, new DecimalToSqlConvertor(true), 0);
            GradatieMeritCuvenitL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_GRADATIEMERITCUVENITL153, new DecimalToSqlConvertor(true), 0);
            IndemnizatieDirigentieCuvenitL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEDIRIGENTIECUVENITL153, new DecimalToSqlConvertor(true), 0);
            SporPredareSimultanaCuvenitL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORPREDARESIMULTANACUVENITL153, new DecimalToSqlConvertor(true), 0);
            SporTitluDoctorCuvenitL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORTITLUDOCTORCUVENITL153, new DecimalToSqlConvertor(true), 0);
            IndemnizatieZoneIzolateCuvenitL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEZONEIZOLATECUVENITL153, new DecimalToSqlConvertor(true), 0);
            SporPracticaPedagogicaCuvenitL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORPRACTICAPEDAGOGICACUVENITL153, new DecimalToSqlConvertor(true), 0);
            SporCondPericCuvenitL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORCONDPERICCUVENITL153, new DecimalToSqlConvertor(true), 0);
            ControlFinanciarPreventivCuvenitL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_CONTROLFINANCIARPREVENTIVCUVENITL153, new DecimalToSqlConvertor(true), 0);
            SporLegea490Pe2004CuvenitL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORLEGEA490PE2004CUVENITL153, new DecimalToSqlConvertor(true), 0);
            SporNoaptePrevizionatL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORNOAPTEPREVIZIONATL153, new DecimalToSqlConvertor(true), 0);
            SporNevazatoriCuvenitL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORNEVAZATORICUVENITL153, new DecimalToSqlConvertor(true), 0);
            SporPenitenciarCuvenitL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORPENITENCIARCUVENITL153, new DecimalToSqlConvertor(true), 0);
            MajorareSalarialaL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_MAJORARESALARIALAL153, new DecimalToSqlConvertor(true), 0);
            SalBazaL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALBAZAL153, new DecimalToSqlConvertor(true), 0);
            MajorareSalarialaPersonalL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_MAJORARESALARIALAPERSONALL153, new DecimalToSqlConvertor(true), 0);
            // The only column named with nameof. The mapped name is the identifier of the row
            // property, "ConditiiPericuloaseBazaLegala", so renaming that property on
            // Compute.StatPlataDetaliiRow also renames the database column this schema uses,
            // without any compile error.
            ConditiiPericuloaseBazaLegala = new DBColumn(nameof(Compute.StatPlataDetaliiRow.ConditiiPericuloaseBazaLegala), new StringToSqlConvertor(true), 0);
            IDNomStudiiAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMSTUDIIANTERIOR, new IntToSqlConvertor(true), 0);
            SalariuDeComparatAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUDECOMPARATANTERIOR, new BoolToSqlConvertor(false), 0);
            IdTipScutireImpozit = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDTIPSCUTIREIMPOZIT, new IntToSqlConvertor(true), 0);
            IDNomVechimeInvatamantL2022 = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMVECHIMEINVATAMANTL2022, new IntToSqlConvertor(true), 0);
            SalariuGrilaNormaCompletaL2022 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUGRILANORMACOMPLETAL2022, new DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatL2022 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUTARIFARNORMATL2022, new DecimalToSqlConvertor(true), 0);
            PentruInfirmiere = new DBColumn(Compute.StatPlataDetaliiRow.COL_PENTRUINFIRMIERE, new BoolToSqlConvertor(true), 0);
            SporMajorareHG325Pr = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORMAJORAREHG325PR, new DecimalToSqlConvertor(true), 0);
            SporMajorareHG325Cuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORMAJORAREHG325CUVENIT, new DecimalToSqlConvertor(true), 0);
            SporMajorareHG325 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORMAJORAREHG325, new DecimalToSqlConvertor(true), 0);
            PCONumarContract = new DBColumn(Compute.StatPlataDetaliiRow.COL_PCONUMARCONTRACT, new StringToSqlConvertor(true), 0);
            PCODataContract = new DBColumn(Compute.StatPlataDetaliiRow.COL_PCODATACONTRACT, new DateToSqlConvertor(true), 0);

            IDNomVechimeInvatamantOUG20Anterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMVECHIMEINVATAMANTOUG20ANTERIOR, new IntToSqlConvertor(true), 0);
            IDNomVechimeInvatamantL153Anterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMVECHIMEINVATAMANTL153ANTERIOR, new IntToSqlConvertor(true), 0);
            ReincadrareAnterior = new DBColumn(Compute.StatPlataDetaliiRow.COL_REINCADRAREANTERIOR, new BoolToSqlConvertor(true), 0);
            IdNomLocDeMunca = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMLOCDEMUNCA, new IntToSqlConvertor(true), 0);
            SporSuprasNeuroPr = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORSUPRASNEUROPR, new DecimalToSqlConvertor(true), 0);
            SporSuprasNeuroCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORSUPRASNEUROCUVENIT, new DecimalToSqlConvertor(true), 0);
            SporSuprasNeuroCuvenitL153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORSUPRASNEUROCUVENITL153, new DecimalToSqlConvertor(true), 0);
            Diferenta1Pe4 = new DBColumn(Compute.StatPlataDetaliiRow.COL_DIFERENTA1PE4, new DecimalToSqlConvertor(true), 0);

            IndemnizatieHranaCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_INDEMNIZATIEHRANACUVENIT, new DecimalToSqlConvertor(true), 0);
            UpdateIndemnizatieHrana = new DBColumn(Compute.StatPlataDetaliiRow.COL_UPDATEINDEMNIZATIEHRANA, new BoolToSqlConvertor(true), 0);
            SporComplexitatePr = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORCOMPLEXITATEPR, new DecimalToSqlConvertor(true), 0);
            SporComplexitateCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORCOMPLEXITATECUVENIT, new DecimalToSqlConvertor(true), 0);
            SalariuGrilaNormaCompletaOUG20Executie = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUGRILANORMACOMPLETAOUG20_EXECUTIE, new DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatOUG20Executie = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUTARIFARNORMATOUG20_EXECUTIE, new DecimalToSqlConvertor(true), 0);
            SalariuGrilaNormaCompletaL250Executie = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUGRILANORMACOMPLETAL250_EXECUTIE, new DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatL250Executie = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUTARIFARNORMATL250_EXECUTIE, new DecimalToSqlConvertor(true), 0);
            SalariuGrilaNormaCompletaL2022Executie = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUGRILANORMACOMPLETAL2022_EXECUTIE, new DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatL2022Executie = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIUTARIFARNORMATL2022_EXECUTIE, new DecimalToSqlConvertor(true), 0);
            EsteDocumentarist = new DBColumn(Compute.StatPlataDetaliiRow.COL_ESTEDOCUMENTARIST, new BoolToSqlConvertor(true), 0);
            DocNumireNrContract = new DBColumn(Compute.StatPlataDetaliiRow.COL_DOCNUMIRENRCONTRACT, new StringToSqlConvertor(true), 0);
            DocNumireDataContract = new DBColumn(Compute.StatPlataDetaliiRow.COL_DOCNUMIREDATACONTRACT, new DateToSqlConvertor(true), 0);
            IdNomSursaNorma = new DBColumn(Compute.StatPlataDetaliiRow.COL_IDNOMSURSANORMA, new IntToSqlConvertor(true), 0);
            SporStresPersMedicalPr = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPOR_STRESPERSMEDICAL_PR, new DecimalToSqlConvertor(true), 0);
            SporStresPersMedicalCuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPOR_STRESPERSMEDICAL_CUVENIT, new DecimalToSqlConvertor(true), 0);
            NormaPracticaPedag = new DBColumn(Compute.StatPlataDetaliiRow.COL_NORMA_PRACTICA_PEDAG, new DecimalToSqlConvertor(false), 0);

            GradatieMeritCuvenitL250OUG10 = new DBColumn(Compute.StatPlataDetaliiRow.COL_GRADATIEMERITCUVENITL250OUG10, new DecimalToSqlConvertor(true), 0);

            SporArt16L153_2022Pr = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORARTICOL16L153_2022PR, new DecimalToSqlConvertor(true), 0);
            SporArt16L153_2022 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORARTICOL16L153_2022, new DecimalToSqlConvertor(true), 0);
            SporArt16L153_2022_cuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORARTICOL16L153_2022_CUVENIT, new DecimalToSqlConvertor(true), 0);
            SporArt16L153_2022_L153 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORARTICOL16L153_2022_L153, new DecimalToSqlConvertor(true), 0);
            SporArt16L153_2022_L153_cuvenit = new DBColumn(Compute.StatPlataDetaliiRow.COL_SPORARTICOL16L153_2022_L153_CUVENIT, new DecimalToSqlConvertor(true), 0);


            // The constant is COL_ID_NOMVECHIMEINVATAMANTOUG57, with an underscore after ID. The
            // constants for the base, OUG20, L153 and L2022 IDNomVechimeInvatamant columns have no
            // underscore there.
            IDNomVechimeInvatamantOUG57 = new DBColumn(Compute.StatPlataDetaliiRow.COL_ID_NOMVECHIMEINVATAMANTOUG57, new IntToSqlConvertor(true), 0);

            SalariuGrilaOUG57 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIU_GRILAOUG57, new DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatOUG57 = new DBColumn(Compute.StatPlataDetaliiRow.COL_SALARIU_TARIFARNORMATOUG57, new DecimalToSqlConvertor(true), 0);
            SalariuGrilaOUG57Executie = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_SALARIU_GRILAOUG57_EXECUTIE, new DecimalToSqlConvertor(true), 0);
            SalariuTarifarNormatOUG57Executie = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_SALARIU_TARIFARNORMATOUG57_EXECUTIE, new DecimalToSqlConvertor(true), 0);

            LiderSindicatOMed = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_LIDER_SINDICAT_OMED, new BoolToSqlConvertor(true), 0);
            NumarClaseNormaPracticaPedagogica = new DBColumn(Compute.StatPlataDetaliiRow.COL_COL_NUMARCLASE_NORMPRACTPEDAG, new IntToSqlConvertor(true), 0);

            ZileConcediuOdihnaArt30 = new DBColumn(Compute.StatPlataDetaliiRow.COL_ZILECONCEDIUODIHNAART30, new DecimalToSqlConvertor(true), 0, false, true);

            LiderSindicatOMEC = new DBColumn(Compute.StatPlataDetaliiRow.COL_CMEN_LIDER_SINDICAT_OMEC, new StringToSqlConvertor(true), 0);
            CoordonatorPracticaPedagogica = new DBColumn(Compute.StatPlataDetaliiRow.COL_CMEN_COORDONATOR_PRACT_PEDAG, new BoolToSqlConvertor(true), 0);
        }



    }
}
