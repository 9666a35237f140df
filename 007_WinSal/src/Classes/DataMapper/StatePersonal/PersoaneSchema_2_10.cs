/*
 * Describes the "Personal" table to the data mapper. Each public DBColumn field pairs a literal
 * SQL column name with a converter for one value kind: string, int, decimal, long decimal, bool,
 * date or Guid. The ITableSchema members at the end report the table name and create PersoaneRow
 * objects, and RowType reports that same type. The fields are instance field initializers, so
 * every new schema object builds its own DBColumn and converter objects in declaration order. They
 * are also public and not readonly, so any holder of the schema can swap a column object.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using Compute;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// Describes the staff table for the data mapper. Each public DBColumn field pairs a column
    /// name with a converter for its SQL type. TableName, NewRow and RowType tell the mapper which
    /// table to use and which row class to build.
    /// </summary>
    public class PersoaneSchema_2_10 : ITableSchema
    {
        #region IDPersoana

        /// <summary>
        /// This is the only column declared with both trailing flags set to true. The other
        /// five-argument columns pass false, true. Keep this pairing when adding key-like columns,
        /// because the mapper reads these flags by position.
        /// </summary>
        public DBColumn IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(false), 0, true, true);

        #endregion

        #region IDStatPersonal

        /// <summary>
        /// This uses the same five-argument form as IDPersoana, but the fourth argument is false.
        /// Its converter also does not take a null value (false), unlike most foreign-key columns
        /// here.
        /// </summary>
        public DBColumn IDStatPersonal = new DBColumn("IDStatPersonal", new IntToSqlConvertor(false), 0, false, true);

        #endregion

        #region CodAngajat

        /// <summary>
        /// This is the only string column that passes a second false to StringToSqlConvertor. Keep
        /// that argument if the column is redefined, so it is still converted the same way.
        /// </summary>
        public DBColumn CodAngajat = new DBColumn("CodAngajat", new StringToSqlConvertor(true, false), 0);

        #endregion

        #region Nume

        /// <summary>
        /// Like most columns here, this uses the three-argument form: a name, a converter and 0,
        /// with no trailing flags. Its string converter gets the single true argument that every
        /// string column except CodAngajat receives.
        /// </summary>
        public DBColumn Nume = new DBColumn("Nume", new StringToSqlConvertor(true), 0);

        #endregion

        #region Prenume

        /// <summary>
        /// This is declared exactly like Nume. The two differ only in field name and column string,
        /// so copying one to make the other needs only the names changed.
        /// </summary>
        public DBColumn Prenume = new DBColumn("Prenume", new StringToSqlConvertor(true), 0);

        #endregion

        #region Clasa

        /// <summary>
        /// This column is a string. The ClasaInvSpec, ClasaGradMerit, ClasaDirig and
        /// ClasaPredSimult columns further down are ints, and ClasaAnterior is again a string. A
        /// value moved between them needs a conversion.
        /// </summary>
        public DBColumn Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true), 0);

        #endregion

        #region IDNomFunctie

        /// <summary>
        /// This id is stored through IntToSqlConvertor(true). IDNomFunctie2011 and
        /// IDNomFunctieAnterior repeat it with the same converter, so one person row can hold more
        /// than one of these ids at once.
        /// </summary>
        public DBColumn IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true), 0);

        #endregion

        #region IDNomGradDidactic

        /// <summary>
        /// IDNomGradDidacticAnterior further down has the same converter and form. A change of type
        /// here should be made there too, or copying between them will need a conversion.
        /// </summary>
        public DBColumn IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(true), 0);

        #endregion

        #region IDNomVechimeInvatamant

        /// <summary>
        /// This column has three siblings: IDNomVechimeInvatamantAnterior,
        /// IDNomVechimeInvatamantOUG20 and IDNomVechimeInvatamantL153. All four are
        /// IntToSqlConvertor(true) with 0. They are separate columns, so writing one leaves the
        /// others as they were.
        /// </summary>
        public DBColumn IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new IntToSqlConvertor(true), 0);

        #endregion

        #region IDNomStudii

        /// <summary>
        /// This pairs with IDNomStudiiAnterior near the end of the class, which is declared the
        /// same way.
        /// </summary>
        public DBColumn IDNomStudii = new DBColumn("IDNomStudii", new IntToSqlConvertor(true), 0);

        #endregion

        #region CNP

        /// <summary>
        /// The value goes through a plain string converter. Nothing in this declaration checks its
        /// length, its characters or its uniqueness, so any such rule must hold before the row
        /// reaches the mapper.
        /// </summary>
        public DBColumn CNP = new DBColumn("CNP", new StringToSqlConvertor(true), 0);

        #endregion

        #region NormaDidacticaLunara

        /// <summary>
        /// This is a decimal column. NormaDidacticaFunctieDeBaza further down goes through
        /// IntToSqlConvertor, so a fractional value kept here would lose its fraction if copied
        /// there.
        /// </summary>
        public DBColumn NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara",new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SalariuGrilaNormaCompleta

        /// <summary>
        /// The field name and the column name differ here. Code refers to
        /// SalariuGrilaNormaCompleta, but the SQL uses "SalariuGrilaNM". Renaming the field does
        /// not change the column it maps to.
        /// </summary>
        public DBColumn SalariuGrilaNormaCompleta =new DBColumn("SalariuGrilaNM",new DecimalToSqlConvertor(true),0);

        #endregion

        #region IndemnizatieConducerePr

        /// <summary>
        /// This starts the run of columns with the Pr suffix, each a DecimalToSqlConvertor(true)
        /// column. For this one, IndemnizatieConducereCompensatii, IndemnizatieConducereCuvenit,
        /// IndemnizatieConducereCuvenitOUG20 and IndemnizatieConducerePrAnterior follow later as
        /// separate columns.
        /// </summary>
        public DBColumn IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region IndemnizatieInvatamentSpecialPr

        /// <summary>
        /// This family is the widest in the class. Compensatii, Cuvenit, CuvenitOUG20,
        /// CompensatiiOUG20, CuvenitL153 and PrAnterior variants are all declared further down with
        /// the same decimal converter.
        /// </summary>
        public DBColumn IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region GradatieMeritPr

        /// <summary>
        /// The related GradatieMeritCompensatii, GradatieMeritCuvenit, GradatieMeritCuvenitOUG20,
        /// GradatieMeritCuvenitL153 and GradatieMeritPrAnterior columns are separate fields. Each
        /// has its own column string and is not derived from this one.
        /// </summary>
        public DBColumn GradatieMeritPr = new DBColumn("GradatieMeritPr", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region IndemnizatieDirigentiePr

        /// <summary>
        /// This has matching Compensatii, Cuvenit, CuvenitOUG20, CuvenitL153 and PrAnterior
        /// columns, all DecimalToSqlConvertor(true). A separate bool column,
        /// DirigentieNormaIntreaga, is declared further down.
        /// </summary>
        public DBColumn IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporStabilitatePr

        /// <summary>
        /// SporStabGrila, SporStabGrilaOUG20, SporStabilitateCompensatii, SporStabilitateCuvenit,
        /// SporStabilitateCuvenitOUG20 and SporStabilitatePrAnterior are kept beside this one. The
        /// abbreviated SporStab prefix means a search for the full name misses two of them.
        /// </summary>
        public DBColumn SporStabilitatePr = new DBColumn("SporStabilitatePr", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporVechimeInMuncaPr

        /// <summary>
        /// The same decimal form holds for SporVechimeInMuncaCompensatii,
        /// SporVechimeInMuncaCuvenit, SporVechimeInMuncaCuvenitOUG20 and
        /// SporVechimeInMuncaPrAnterior.
        /// </summary>
        public DBColumn SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region IndemnizatieZoneIzolatePr

        /// <summary>
        /// Later variants of this column shorten its name. IndemnZoneIzolateCuvenitOUG103 and
        /// DiferentaIndemnZoneIzolateCuvenit begin with IndemnZoneIzolate, so a text search for the
        /// full prefix does not find every related column.
        /// </summary>
        public DBColumn IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporTitluDoctorPr

        /// <summary>
        /// SporTitluDoctorCuvenitPlataCuOra is the only variant of this family with a PlataCuOra
        /// suffix. The others are Compensatii, Cuvenit, CuvenitOUG20, CompensatiiOUG20, CuvenitL153
        /// and PrAnterior.
        /// </summary>
        public DBColumn SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporConditiiPericuloasePr

        /// <summary>
        /// This family has the most spellings. There are SporConditiiPericuloasePr2011 and
        /// Cuvenit2011, SporCondPericCuvenitOUG103 and L153, and the Diferenta columns use the
        /// short SporCondPeric form. The bool UpdateSporConditiiPericuloase sits beside the 2011
        /// pair.
        /// </summary>
        public DBColumn SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporPredareSimultanaPr

        /// <summary>
        /// The related names vary between SporPredareSimultana, SporPredSimultana and
        /// SporPredSimult, for example SporPredSimultCuvenitOUG103 and SporPredSimultanaPrAnterior.
        /// Match on the column strings rather than on one prefix when changing the family.
        /// </summary>
        public DBColumn SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region ControlFinanciarPreventivPr

        /// <summary>
        /// This has Compensatii, Cuvenit, 2011 (Pr and Cuvenit), CompensatiiOUG20, CuvenitL153
        /// variants and an UpdateControlFinanciarPreventiv bool, all declared further down.
        /// </summary>
        public DBColumn ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region MajorareSalariala

        /// <summary>
        /// This column has no Pr suffix but is declared like the Pr columns.
        /// MajorareSalarialaOreLucrate, MajorareSalarialaOUG103, MajorareSalarialaL153 and the two
        /// dated UpdateMajorareSalariala flags are its separate relatives.
        /// </summary>
        public DBColumn MajorareSalariala = new DBColumn("MajorareSalariala", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporNevazatoriPr

        /// <summary>
        /// SporNevazatoriPr2011, SporNevazatoriCuvenit, SporNevazatoriCuvenit2011, the OUG103 and
        /// L153 Cuvenit columns and SporNevazatoriPrAnterior are declared later.
        /// UpdateSporNevazatori is the bool next to them.
        /// </summary>
        public DBColumn SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region CAR

        /// <summary>
        /// The field name and the column string are the same three capital letters. Both are
        /// decimal, like the monetary columns around it.
        /// </summary>
        public DBColumn CAR = new DBColumn("CAR",new DecimalToSqlConvertor(true),0);

        #endregion

        #region OrdineAfisareStat

        /// <summary>
        /// This is an int kept on the row. Nothing in this schema orders by it; any sorting on it
        /// is done by the code that reads rows.
        /// </summary>
        public DBColumn OrdineAfisareStat = new DBColumn("OrdineAfisareStat",new IntToSqlConvertor(true),0);

        #endregion

        #region NumarPersoaneInIntretinere

        /// <summary>
        /// This is an int column that allows the converter's true option. No range is set here, so
        /// negative or very large counts are held back only by code outside this declaration.
        /// </summary>
        public DBColumn NumarPersoaneInIntretinere = new DBColumn("NumarPersoaneInIntretinere",new IntToSqlConvertor(true),0);

        #endregion

        #region IDNomPensionar

        /// <summary>
        /// The IDNom and IdNom ids from here to IDNomCategorieAngajare all use
        /// IntToSqlConvertor(true) and the three-argument form.
        /// </summary>
        public DBColumn IDNomPensionar = new DBColumn("IDNomPensionar", new IntToSqlConvertor(true), 0);

        #endregion

        #region IDNomScutireImpozit

        public DBColumn IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new IntToSqlConvertor(true), 0);

        #endregion

        #region IDNomCategorieAngajare

        /// <summary>
        /// IDNomCategorieAngajareAnterior further down repeats this column with the same converter.
        /// </summary>
        public DBColumn IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(true), 0);

        #endregion

        #region DataAngajare

        /// <summary>
        /// Each date column in this class uses DateToSqlConvertor(true). The others are
        /// DataPlecare, DataSuspendarii, DataReactivarii and DataPensionarii. None of them is tied
        /// to another, so no order between the dates is enforced here.
        /// </summary>
        public DBColumn DataAngajare = new DBColumn("DataAngajare", new DateToSqlConvertor(true), 0);

        #endregion

        #region DataPlecare

        /// <summary>
        /// Nothing here compares this date with DataAngajare. A row whose leaving date falls before
        /// its hiring date is not rejected by the schema.
        /// </summary>
        public DBColumn DataPlecare = new DBColumn("DataPlecare", new DateToSqlConvertor(true), 0);

        #endregion

        #region Activ

        /// <summary>
        /// Activ, IDNomEsteFunctieDeBaza and the norm columns below use converters built with
        /// false. This sets them apart from the nullable-style true used by most columns. Changing
        /// that argument changes how empty values reach SQL.
        /// </summary>
        public DBColumn Activ = new DBColumn("Activ", new BoolToSqlConvertor(false), 0);

        #endregion

        #region IDNomEsteFunctieDeBaza

        /// <summary>
        /// Among the columns whose names start with IDNom or IdNom, this is the only one whose
        /// IntToSqlConvertor gets false. All the others pass true.
        /// </summary>
        public DBColumn IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new IntToSqlConvertor(false), 0);

        #endregion

        #region CoeficientNormare

        /// <summary>
        /// The norm and coefficient columns use LongDecimalToSqlConvertor rather than
        /// DecimalToSqlConvertor. Moving them to the shorter decimal converter can change how many
        /// fraction digits are sent.
        /// </summary>
        public DBColumn CoeficientNormare = new DBColumn("CoeficientNormare",new LongDecimalToSqlConvertor(false), 0);

        #endregion

        #region NormaDeBaza

        /// <summary>
        /// NormaDeBazaTotal, declared further down, holds the total for this column. Updating one
        /// does not update the other; the schema keeps no link between them.
        /// </summary>
        public DBColumn NormaDeBaza = new DBColumn("NormaDeBaza", new LongDecimalToSqlConvertor(false), 0);

        #endregion

        #region NormaDegrevare

        /// <summary>
        /// Unlike NormaDeBaza, NormaCumul and NormaPlataCuOra, this norm column has no matching
        /// Total column in the schema.
        /// </summary>
        public DBColumn NormaDegrevare = new DBColumn("NormaDegrevare", new LongDecimalToSqlConvertor(false), 0);

        #endregion

        #region EsteCM

        /// <summary>
        /// This bool is built with false, like Activ and NormaRedusa. The flags named Update, Has
        /// or Alerta mostly use true instead.
        /// </summary>
        public DBColumn EsteCM = new DBColumn("EsteCM", new BoolToSqlConvertor(false), 0);

        #endregion

        #region NormaPlataCuOra

        /// <summary>
        /// Its matching total is NormaPlataCuOraTotal. The minority and extra-hours variants have
        /// their own Numar and Total columns further down.
        /// </summary>
        public DBColumn NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new LongDecimalToSqlConvertor(false), 0);

        #endregion

        #region NormaCumul

        /// <summary>
        /// NormaCumulTotal further down pairs with this column and shares its
        /// LongDecimalToSqlConvertor(false).
        /// </summary>
        public DBColumn NormaCumul = new DBColumn("NormaCumul", new LongDecimalToSqlConvertor(false), 0);

        #endregion

        #region NumarOrePlataCuOra

        /// <summary>
        /// Although the name reads like a count, this column goes through
        /// LongDecimalToSqlConvertor, as do NumarOrePlataCuOraMinoritati and
        /// NumarOrePlataCuOraSuplimentare. Fractional hours are therefore not cut off by the
        /// converter type.
        /// </summary>
        public DBColumn NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra",new LongDecimalToSqlConvertor(false),0);

        #endregion

        #region NormaDidacticaFunctieDeBaza

        /// <summary>
        /// This is an int column; NormaDidacticaLunara above is decimal. Keep the types in mind
        /// when one is computed from the other.
        /// </summary>
        public DBColumn NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new IntToSqlConvertor(true), 0);

        #endregion

        #region AuditPr

        /// <summary>
        /// AuditCompensatii, AuditCuvenit and AuditCompensatiiOUG20 follow later, all
        /// DecimalToSqlConvertor(true). There is no AuditPrAnterior column.
        /// </summary>
        public DBColumn AuditPr = new DBColumn("AuditPr", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporPracticaPedagogicaPr

        /// <summary>
        /// This is one of exactly three columns built with LongDecimalToSqlConvertor(true); the
        /// other two are SporNeuropsihicPr and SporLegea490Pe2004Pr. Its Cuvenit counterpart below
        /// uses the plain decimal converter.
        /// </summary>
        public DBColumn SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr",new LongDecimalToSqlConvertor(true),0);

        #endregion

        #region Aprobat

        /// <summary>
        /// This is an ordinary bool column using true and the three-argument form, unlike Copiat,
        /// PostVacant and PeRectificativ.
        /// </summary>
        public DBColumn Aprobat = new DBColumn("Aprobat", new BoolToSqlConvertor(true), 0);

        #endregion

        #region comentariu

        /// <summary>
        /// The field and its column string are both lowercase, unlike every other field here.
        /// Renaming the field to match the others would leave the column string untouched unless
        /// that is edited too.
        /// </summary>
        public DBColumn comentariu = new DBColumn("comentariu", new StringToSqlConvertor(true), 0);

        #endregion

        #region SporStabilitateCompensatii

        /// <summary>
        /// This starts the Compensatii run, which lasts to AuditCompensatii. Every member of the
        /// run is DecimalToSqlConvertor(true) with 0.
        /// </summary>
        public DBColumn SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region IndemnizatieConducereCompensatii

        /// <summary>
        /// The OUG20 group further down has no IndemnizatieConducereCompensatiiOUG20. Only the
        /// Cuvenit form of this family has an OUG20 column.
        /// </summary>
        public DBColumn IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region IndemnizatieInvatamentSpecialCompensatii

        /// <summary>
        /// IndemnizatieInvatamentSpecialCompensatiiOUG20 is declared in the OUG20 group further
        /// down with the same converter.
        /// </summary>
        public DBColumn IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region GradatieMeritCompensatii

        /// <summary>
        /// No OUG20 or L153 Compensatii column exists for this family, only Cuvenit ones.
        /// </summary>
        public DBColumn GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporVechimeInMuncaCompensatii

        public DBColumn SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region IndemnizatieDirigentieCompensatii

        /// <summary>
        /// This family has no OUG20 Compensatii counterpart; only
        /// IndemnizatieDirigentieCuvenitOUG20 and IndemnizatieDirigentieCuvenitL153 exist.
        /// </summary>
        public DBColumn IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region IndemnizatieZoneIzolateCompensatii

        /// <summary>
        /// Two later columns extend this one: IndemnizatieZoneIzolateCompensatiiOUG20 and
        /// IndemnizatieZoneIzolateCompensatiiAnterior.
        /// </summary>
        public DBColumn IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporTitluDoctorCompensatii

        /// <summary>
        /// SporTitluDoctorCompensatiiOUG20 is its OUG20 counterpart.
        /// </summary>
        public DBColumn SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporPracticaPedagogicaCompensatii

        /// <summary>
        /// The Pr column of this family uses LongDecimalToSqlConvertor, but this Compensatii column
        /// uses the plain decimal converter.
        /// </summary>
        public DBColumn SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporConditiiPericuloaseCompensatii

        public DBColumn SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporPredareSimultanaCompensatii

        public DBColumn SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region ControlFinanciarPreventivCompensatii

        public DBColumn ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region AuditCompensatii

        /// <summary>
        /// This closes the Compensatii run. The next columns are no longer grouped by suffix.
        /// </summary>
        public DBColumn AuditCompensatii = new DBColumn("AuditCompensatii", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporNoaptePrevizionat

        /// <summary>
        /// Four columns share this stem. UpdateSporNoaptePrevizionat and HasSporNoaptePrevizionat
        /// are bools, while MaxNoaptePrevizionat and SporNoaptePrevizionatL153 are decimals. All
        /// are separate values on the row.
        /// </summary>
        public DBColumn SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region PersoanaGuid

        /// <summary>
        /// PersoanaGuid is declared with the same five-argument form as the derived totals below.
        /// Code that writes rows should treat it the same way the mapper treats those columns.
        /// </summary>
        public DBColumn PersoanaGuid = new DBColumn("PersoanaGuid", new GuidToSqlConvertor(true), 0,false,true);

        #endregion

        #region IdNomTipSalariat

        /// <summary>
        /// From here to IdNomConditiiMunca the ids are spelled IdNom, not IDNom. The column strings
        /// copy each field's spelling exactly, so the spelling seen in code is the one sent to SQL.
        /// </summary>
        public DBColumn IdNomTipSalariat = new DBColumn("IdNomTipSalariat", new IntToSqlConvertor(true), 0);

        #endregion

        #region IdNomTipContract

        public DBColumn IdNomTipContract = new DBColumn("IdNomTipContract", new IntToSqlConvertor(true), 0);

        #endregion

        #region IdNomCJAS

        /// <summary>
        /// This is an int id declared the same way as its neighbours. Nothing here checks that the
        /// number exists in another table.
        /// </summary>
        public DBColumn IdNomCJAS = new DBColumn("IdNomCJAS", new IntToSqlConvertor(true), 0);

        #endregion

        #region IdNomOreNormaZilnica

        public DBColumn IdNomOreNormaZilnica = new DBColumn("IdNomOreNormaZilnica", new IntToSqlConvertor(true), 0);

        #endregion

        #region IdNomModPlata

        public DBColumn IdNomModPlata = new DBColumn("IdNomModPlata", new IntToSqlConvertor(true), 0);

        #endregion

        #region IdNomConditiiMunca

        /// <summary>
        /// This closes the IdNom run that began at IdNomTipSalariat.
        /// </summary>
        public DBColumn IdNomConditiiMunca = new DBColumn("IdNomConditiiMunca", new IntToSqlConvertor(true), 0);

        #endregion

        #region UpdateSporTitluDoctor

        /// <summary>
        /// The Update flags are not uniform. This one and most others use BoolToSqlConvertor(true).
        /// UpdateSalariuGrila, both UpdateMajorareSalariala flags, UpdateOrePlataCuOraMinoritati
        /// and UpdateOrePlataCuOraSuplimentare use false.
        /// </summary>
        public DBColumn UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new BoolToSqlConvertor(true), 0);

        #endregion

        #region UpdateSporInvSpecial

        public DBColumn UpdateSporInvSpecial = new DBColumn("UpdateSporInvSpecial", new BoolToSqlConvertor(true), 0);

        #endregion

        #region PlafonatLaSalariuMinim

        /// <summary>
        /// The later PlafonatLaSalariuBazaAnterior ends in SalariuBaza, not SalariuMinim. Despite
        /// the shared prefix, the two are different columns with different stems.
        /// </summary>
        public DBColumn PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new BoolToSqlConvertor(true), 0);

        #endregion

        #region TotalDrepturiCumul

        /// <summary>
        /// This is one of several "Total" columns declared with the trailing false, true flags. The
        /// others are NormaDeBazaTotal, NormaCumulTotal, NormaPlataCuOraTotal and the minority and
        /// extra-hours totals. Keep the flags consistent across this group.
        /// </summary>
        public DBColumn TotalDrepturiCumul = new DBColumn("TotalDrepturiCumul", new DecimalToSqlConvertor(true), 0, false, true);

        #endregion

        #region SalBazaCuvenit

        /// <summary>
        /// This belongs to the SalBaza columns: Realizat, OUG103, 284, PrMajorare, MajoratAnterior,
        /// CuvenitAnterior, Anterior, NeplafAnterior, CuvenitNeplafonat, OUG83 and L153.
        /// SalariuBazaOUG20 spells the stem out in full, so a search for SalBaza misses it.
        /// </summary>
        public DBColumn SalBazaCuvenit = new DBColumn("SalBazaCuvenit",new DecimalToSqlConvertor(true),0);

        #endregion

        #region SalBazaRealizat

        public DBColumn SalBazaRealizat = new DBColumn("SalBazaRealizat", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporPracticaPedagogicaCuvenit

        /// <summary>
        /// This Cuvenit column uses DecimalToSqlConvertor, while SporPracticaPedagogicaPr uses the
        /// long decimal converter. The two may carry different numbers of fraction digits.
        /// </summary>
        public DBColumn SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit",new DecimalToSqlConvertor(true),0);

        #endregion

        #region UpdatePracticaPedagogicaCuvenit

        /// <summary>
        /// The flag name drops the Spor prefix of the column it sits next to, so it does not follow
        /// the UpdateSpor naming of UpdateSporTitluDoctor and UpdateSporInvSpecial.
        /// </summary>
        public DBColumn UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit",new BoolToSqlConvertor(true),0);

        #endregion

        #region PentruDirector

        public DBColumn PentruDirector = new DBColumn("PentruDirector",new BoolToSqlConvertor(true),0);

        #endregion

        #region TotalDrepturiPlataCuOra

        /// <summary>
        /// This total uses the plain three-argument form. TotalDrepturiCumul uses the five-argument
        /// form with false, true, so the two Total columns are declared differently.
        /// </summary>
        public DBColumn TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra",new DecimalToSqlConvertor(true),0);

        #endregion

        #region DrepturiCuvenite

        /// <summary>
        /// DrepturiCuveniteAnterior further down is its separate counterpart, with the same
        /// converter.
        /// </summary>
        public DBColumn DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region IndemnizatieConducereCuvenit

        /// <summary>
        /// The Cuvenit run lasts from here to AuditCuvenit. Each member is
        /// DecimalToSqlConvertor(true) with 0.
        /// </summary>
        public DBColumn IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region IndemnizatieInvatamentSpecialCuvenit

        public DBColumn IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region GradatieMeritCuvenit

        public DBColumn GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporNevazatoriCuvenit

        public DBColumn SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region IndemnizatieDirigentieCuvenit

        public DBColumn IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporStabilitateCuvenit

        public DBColumn SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporVechimeInMuncaCuvenit

        public DBColumn SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region IndemnizatieZoneIzolateCuvenit

        public DBColumn IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporTitluDoctorCuvenit

        public DBColumn SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporTitluDoctorCuvenitPlataCuOra

        /// <summary>
        /// This column is the only Cuvenit one apart from DrepturiCuvenitePlataCuOra that carries
        /// the PlataCuOra suffix.
        /// </summary>
        public DBColumn SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporConditiiPericuloaseCuvenit

        public DBColumn SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporPredareSimultanaCuvenit

        public DBColumn SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region ControlFinanciarPreventivCuvenit

        public DBColumn ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region AuditCuvenit

        /// <summary>
        /// AuditCuvenit closes the Cuvenit run.
        /// </summary>
        public DBColumn AuditCuvenit = new DBColumn("AuditCuvenit", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region DrepturiCuvenitePlataCuOra

        /// <summary>
        /// DrepturiCuvenitePlataCuOraOUG20 in the OUG20 group is its counterpart.
        /// </summary>
        public DBColumn DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra",new DecimalToSqlConvertor(true),0);

        #endregion

        #region SporStabGrila

        /// <summary>
        /// SporStabGrilaOUG20 further down pairs with this column.
        /// </summary>
        public DBColumn SporStabGrila = new DBColumn("SporStabGrila",new DecimalToSqlConvertor(true),0);
        #endregion

        #region AlteDeduceri

        /// <summary>
        /// This is an ordinary decimal column with no link to any other column in this schema.
        /// </summary>
        public DBColumn AlteDeduceri = new DBColumn("AlteDeduceri", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region TotalRetineri

        /// <summary>
        /// Despite its Total prefix, this column uses the plain three-argument form, not the false,
        /// true flags of the norm totals.
        /// </summary>
        public DBColumn TotalRetineri = new DBColumn("TotalRetineri", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SalariuTarifarNormat

        /// <summary>
        /// Four later columns repeat this stem: SalariuTarifarNormat2011,
        /// SalariuTarifarNormatOUG20, SalariuTarifarNormatL250 and SalariuTarifarNormatL153, all
        /// decimal.
        /// </summary>
        public DBColumn SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region MajorareSalarialaOreLucrate

        /// <summary>
        /// This is a separate decimal column next to MajorareSalariala. The schema does not derive
        /// one from the other.
        /// </summary>
        public DBColumn MajorareSalarialaOreLucrate = new DBColumn("MajorareSalarialaOreLucrate", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region PersInactiva

        /// <summary>
        /// IdNomTipPersInactiva below is the int id that goes with this bool.
        /// </summary>
        public DBColumn PersInactiva = new DBColumn("PersInactiva", new BoolToSqlConvertor(true), 0);

        #endregion

        #region IdNomTipPersInactiva

        public DBColumn IdNomTipPersInactiva = new DBColumn("IdNomTipPersInactiva",new IntToSqlConvertor(true),0);

        #endregion

        #region IdNomFunctieConducere

        /// <summary>
        /// Its previous value is kept in IdNomFunctieConducereAnterioara, which ends in Anterioara,
        /// not Anterior like the other saved values.
        /// </summary>
        public DBColumn IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(true), 0);

        #endregion

        #region IdNomSursaFinantare

        /// <summary>
        /// The fifth constructor argument is 1 here and for IdNomCategorieInvatamant, while every
        /// other column passes 0. Do not normalise these two to 0 without checking what the mapper
        /// does with that argument.
        /// </summary>
        public DBColumn IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true), 1);
       
        #endregion

        #region IdNomCategorieInvatamant

        /// <summary>
        /// This shares the value 1 with IdNomSursaFinantare above. These are the only two columns
        /// that differ from 0 in this position.
        /// </summary>
        public DBColumn IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new IntToSqlConvertor(true), 1);

        #endregion

        #region SporModelPr

        /// <summary>
        /// SporModelPr and SporModelCuvenit form the usual Pr and Cuvenit pair, but no Compensatii
        /// or Anterior column exists for them.
        /// </summary>
        public DBColumn SporModelPr = new DBColumn("SporModelPr",new DecimalToSqlConvertor(true),0);
        
        #endregion

        #region SporModelCuvenit
        public DBColumn SporModelCuvenit = new DBColumn("SporModelCuvenit", new DecimalToSqlConvertor(true), 0);
        
        #endregion

        #region SporDepozitDeCartePr
        /// <summary>
        /// This pair follows the same Pr and Cuvenit pattern as SporModel.
        /// </summary>
        public DBColumn SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region SporDepozitDeCarteCuvenit
        public DBColumn SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region UpdateSporNoaptePrevizionat 
        
        /// <summary>
        /// This is the Update flag for SporNoaptePrevizionat and uses BoolToSqlConvertor(true).
        /// </summary>
        public DBColumn UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat",new BoolToSqlConvertor(true),0);
        #endregion

        #region HasSporNoaptePrevizionat 

        public DBColumn HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
        #endregion

        #region CalculeazaDeducere

        /// <summary>
        /// This is a bool with true, declared like most flags added after the Update group.
        /// </summary>
        public DBColumn CalculeazaDeducere = new DBColumn("CalculeazaDeducere",new BoolToSqlConvertor(true),0);
        #endregion

        #region: NormaDeBazaTotal

        /// <summary>
        /// This is a total stored next to NormaDeBaza and declared with the trailing false, true
        /// flags. NormaDeBaza itself uses the three-argument form.
        /// </summary>
        public DBColumn NormaDeBazaTotal=new DBColumn("NormaDeBazaTotal",new LongDecimalToSqlConvertor(false),0,false,true);

        #endregion

        #region: NormaCumulTotal
        /// <summary>
        /// This follows the same pattern as NormaDeBazaTotal, paired with NormaCumul.
        /// </summary>
        public DBColumn NormaCumulTotal = new DBColumn("NormaCumulTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
        #endregion
        
        #region:NormaPlataCuOraTotal

        /// <summary>
        /// This follows the same pattern as NormaDeBazaTotal, paired with NormaPlataCuOra.
        /// </summary>
        public DBColumn NormaPlataCuOraTotal = new DBColumn("NormaPlataCuOraTotal", new LongDecimalToSqlConvertor(false), 0, false, true);

        #endregion


        #region Alerta
        /// <summary>
        /// IdMotivAlertaRS further down is an int column that sits next to this flag by name only;
        /// the schema does not link them.
        /// </summary>
        public DBColumn Alerta = new DBColumn("Alerta", new BoolToSqlConvertor(true), 0);

        #endregion

        #region VechimeNeintrerupta
        /// <summary>
        /// This bool sits beside the three int columns VechimeNeintrAni, VechimeNeintrLuni and
        /// VechimeNeintrZile, which are declared later and kept separately.
        /// </summary>
        public DBColumn VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new BoolToSqlConvertor(true), 0);

        #endregion

        #region IdNomSursaFinantareMajSalariala
        /// <summary>
        /// This column ends with the MajSalariala suffix and uses 0 in the third argument, unlike
        /// IdNomSursaFinantare, which uses 1.
        /// </summary>
        public DBColumn IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor(true), 0);

        #endregion

        #region UpdateSalariuGrila

        /// <summary>
        /// Among the Update flags, this one is built with false.
        /// </summary>
        public DBColumn UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new BoolToSqlConvertor(false), 0); 

        #endregion

        #region Salariu2011
        /// <summary>
        /// The year is part of the column string. A column holding another year would need its own
        /// field; changing this string points the field at a different column.
        /// </summary>
        public DBColumn Salariu2011=new DBColumn("Salariu2011",new DecimalToSqlConvertor(true),0); 

        #endregion

        #region SporNoapte2010
        /// <summary>
        /// This is the same kind of name as Salariu2011. The year belongs to the column name, not
        /// to any value the converter checks.
        /// </summary>
        public DBColumn SporNoapte2010=new DBColumn("SporNoapte2010",new DecimalToSqlConvertor(true),0); 

        #endregion

        #region UpdateSporPredareSimultana
        /// <summary>
        /// This flag uses true, like UpdateSporTitluDoctor.
        /// </summary>
        public DBColumn UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new BoolToSqlConvertor(true), 0); 

        #endregion

        #region Copiat
        /// <summary>
        /// Copiat is a flag column declared with the trailing false, true flags, like PostVacant
        /// and PeRectificativ. It is not declared like the ordinary Update* flags.
        /// </summary>
        public DBColumn Copiat = new DBColumn("Copiat", new BoolToSqlConvertor(true), 0,false,true); 


        #endregion

        #region MaxNoaptePrevizionat
        /// <summary>
        /// This is a decimal column read beside SporNoaptePrevizionat. No comparison between the
        /// two is made here.
        /// </summary>
        public DBColumn MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);


        #endregion

        #region VechimeNeintrAni
        /// <summary>
        /// Ani, Luni and Zile are three separate int columns. No range is imposed here, for example
        /// months above 11 or days above 30; any carry between them must be done by the code that
        /// fills the row.
        /// </summary>
        public DBColumn VechimeNeintrAni = new DBColumn("VechimeNeintrAni", new IntToSqlConvertor(true), 0); 
        #endregion

        #region VechimeNeintrLuni
        public DBColumn VechimeNeintrLuni = new DBColumn("VechimeNeintrLuni", new IntToSqlConvertor(true), 0); 

        #endregion

        #region VechimeNeintrZile
        public DBColumn VechimeNeintrZile = new DBColumn("VechimeNeintrZile", new IntToSqlConvertor(true), 0); 

        #endregion

        #region VechimeInvatamantNeintrAni
        /// <summary>
        /// The VechimeInvatamantNeintr trio repeats the VechimeNeintr layout with its own three int
        /// columns.
        /// </summary>
        public DBColumn VechimeInvatamantNeintrAni = new DBColumn("VechimeInvatamantNeintrAni", new IntToSqlConvertor(true), 0);
        #endregion

        #region VechimeInvatamantNeintrLuni
        public DBColumn VechimeInvatamantNeintrLuni = new DBColumn("VechimeInvatamantNeintrLuni", new IntToSqlConvertor(true), 0);
        #endregion

        #region VechimeInvatamantNeintrZile
        public DBColumn VechimeInvatamantNeintrZile = new DBColumn("VechimeInvatamantNeintrZile", new IntToSqlConvertor(true), 0);
        #endregion


        #region SporNevazatoriPr2011
        /// <summary>
        /// This starts the 2011 group. Each Pr2011 and Cuvenit2011 pair is followed by an Update
        /// bool that uses BoolToSqlConvertor(true).
        /// </summary>
        public DBColumn SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new DecimalToSqlConvertor(true), 0); 

        #endregion

        #region SporNevazatoriCuvenit2011
        public DBColumn SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region UpdateSporNevazatori
        public DBColumn UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new BoolToSqlConvertor(true), 0);

        #endregion

        #region SporConditiiPericuloasePr2011
        /// <summary>
        /// The 2011 columns keep the long SporConditiiPericuloase stem, while the OUG103 and L153
        /// columns of this family use SporCondPeric.
        /// </summary>
        public DBColumn SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region SporConditiiPericuloaseCuvenit2011
        public DBColumn SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region UpdateSporConditiiPericuloase
        public DBColumn UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase",new BoolToSqlConvertor(true),0);
        #endregion

        #region ControlFinanciarPreventivPr2011
        /// <summary>
        /// This is the third 2011 pair. UpdateControlFinanciarPreventiv closes it.
        /// </summary>
        public DBColumn ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region ControlFinanciarPreventivCuvenit2011
        public DBColumn ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region UpdateControlFinanciarPreventiv
        public DBColumn UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new BoolToSqlConvertor(true), 0);
        #endregion

        #region IdNomGradatie2011
        /// <summary>
        /// Three gradatie ids exist: IdNomGradatie2011, IdNomGradatie and IdNomGradatieAnterior,
        /// all IntToSqlConvertor(true). They are separate values, so setting one does not change
        /// the others.
        /// </summary>
        public DBColumn IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new IntToSqlConvertor(true), 0);
        #endregion

        #region IdNomGradatie
        public DBColumn IdNomGradatie = new DBColumn("IdNomGradatie", new IntToSqlConvertor(true), 0);
        #endregion

        #region CoeficientGradatie
        /// <summary>
        /// This column is decimal and uses the three-argument form. CoeficientLegea153 further down
        /// is declared the same way, while CoeficientNormare uses the long decimal converter.
        /// </summary>
        public DBColumn CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region IDNomFunctie2011
        /// <summary>
        /// This uses the upper-case IDNom spelling, while IdNomGradatie2011 above uses IdNom. Each
        /// column string follows its own field.
        /// </summary>
        public DBColumn IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new IntToSqlConvertor(true), 0);
        #endregion

        #region SalariuTarifarNormat2011
        public DBColumn SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region ObservatiiScoala
        /// <summary>
        /// This free-text column uses the same StringToSqlConvertor(true) as the other strings. No
        /// length limit is set here.
        /// </summary>
        public DBColumn ObservatiiScoala = new DBColumn("ObservatiiScoala", new StringToSqlConvertor(true), 0);
        #endregion

        #region IDNomStatutPersoane
        public DBColumn IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new IntToSqlConvertor(true), 0);
        #endregion

        #region PostVacant

        /// <summary>
        /// PostVacant uses the five-argument form, like Copiat and PeRectificativ.
        /// </summary>
        public DBColumn PostVacant = new DBColumn("PostVacant", new BoolToSqlConvertor(true), 0, false, true);
        #endregion

        #region DataSuspendarii

        /// <summary>
        /// DataSuspendarii and DataReactivarii are two separate nullable-style date columns.
        /// Nothing here checks that reactivation comes after suspension.
        /// </summary>
        public DBColumn DataSuspendarii = new DBColumn("DataSuspendarii", new DateToSqlConvertor(true), 0);
        #endregion

        #region DataReactivarii

        public DBColumn DataReactivarii = new DBColumn("DataReactivarii", new DateToSqlConvertor(true), 0);
        #endregion

        #region PeRectificativ

        /// <summary>
        /// PeRectificativ uses the five-argument form. Its related IdStatPlataRectificativ uses the
        /// plain three-argument form.
        /// </summary>
        public DBColumn PeRectificativ = new DBColumn("PeRectificativ", new BoolToSqlConvertor(true), 0, false, true);
        #endregion

        #region IdStatPlataRectificativ

        public DBColumn IdStatPlataRectificativ = new DBColumn("IdStatPlataRectificativ", new IntToSqlConvertor(true), 0);
        #endregion

        #region UpdateOrePlataCuOra
        /// <summary>
        /// UpdateOrePlataCuOraMinoritati and UpdateOrePlataCuOraSuplimentare further down are built
        /// with false, while this flag uses true.
        /// </summary>
        public DBColumn UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new BoolToSqlConvertor(true), 0);
        #endregion

        #region DirigentieNormaIntreaga

        /// <summary>
        /// This is a bool that goes with the Dirigentie columns by name only.
        /// </summary>
        public DBColumn DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new BoolToSqlConvertor(true), 0);
        #endregion

        #region DataPensionarii

        public DBColumn DataPensionarii = new DBColumn("DataPensionarii", new DateToSqlConvertor(true), 0);
        #endregion

        #region SporNeuropsihicPr
        /// <summary>
        /// This Pr column uses LongDecimalToSqlConvertor(true), but SporNeuropsihicPrAnterior uses
        /// the plain decimal converter. A value copied between them may lose fraction digits.
        /// </summary>
        public DBColumn SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new LongDecimalToSqlConvertor(true), 0);
        #endregion

        #region SporNeuropsihicCuvenit

        public DBColumn SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporLegea490Pe2004Pr

        /// <summary>
        /// SporLegea490Pe2004PrAnterior further down uses DecimalToSqlConvertor, while this column
        /// uses the long decimal converter.
        /// </summary>
        public DBColumn SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new LongDecimalToSqlConvertor(true), 0);
        #endregion

        #region SporLegea490Pe2004Cuvenit
        public DBColumn SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region ClasaInvSpec
        /// <summary>
        /// These four Clasa columns are ints, while Clasa and ClasaAnterior are strings.
        /// </summary>
        public DBColumn ClasaInvSpec = new DBColumn("ClasaInvSpec", new IntToSqlConvertor(true), 0);
        #endregion

        #region ClasaGradMerit
        public DBColumn ClasaGradMerit = new DBColumn("ClasaGradMerit", new IntToSqlConvertor(true), 0);
        #endregion

        #region ClasaDirig
        public DBColumn ClasaDirig = new DBColumn("ClasaDirig", new IntToSqlConvertor(true), 0);
        #endregion

        #region ClasaPredSimult
        public DBColumn ClasaPredSimult = new DBColumn("ClasaPredSimult", new IntToSqlConvertor(true), 0);
        #endregion

        #region SporPredSimultCuvenitOUG103
        /// <summary>
        /// This starts the OUG103 group. All its members are DecimalToSqlConvertor(true) with 0,
        /// and its names use shortened stems such as SporPredSimult, IndemnZoneIzolate,
        /// SporPractPedag and SporCondPeric.
        /// </summary>
        public DBColumn SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region IndemnZoneIzolateCuvenitOUG103
        public DBColumn IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporPractPedagCuvenitOUG103
        public DBColumn SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporCondPericCuvenitOUG103
        public DBColumn SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporNevazatoriCuvenitOUG103
        public DBColumn SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporLeg490Pe2004CuvenitOUG103
        public DBColumn SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region MajorareSalarialaOUG103
        public DBColumn MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SalBazaOUG103
        public DBColumn SalBazaOUG103 = new DBColumn("SalBazaOUG103", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SalBaza284
        /// <summary>
        /// The digits belong to the column string. Like the year suffixes, they cannot be changed
        /// without pointing the field at another column.
        /// </summary>
        public DBColumn SalBaza284 = new DBColumn("SalBaza284", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SalBazaPrMajorare
        public DBColumn SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SalBazaMajoratAnterior
        public DBColumn SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SalBazaCuvenitAnterior
        public DBColumn SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region OUG_103_2013
        /// <summary>
        /// The field name contains underscores, and the column string copies it unchanged.
        /// </summary>
        public DBColumn OUG_103_2013 = new DBColumn("OUG_103_2013", new BoolToSqlConvertor(true), 0);
        #endregion

        #region TarifOrarMajorat
        /// <summary>
        /// TarifOrarMajoratOUG20, TarifOrarMajorat31072016 and TarifOrarMajoratAnterior are its
        /// separate variants, all decimal.
        /// </summary>
        public DBColumn TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SalBazaAnterior

        /// <summary>
        /// This starts the long run of Anterior columns. Most of them copy the converter of their
        /// current column, with exceptions noted where they occur.
        /// </summary>
        public DBColumn SalBazaAnterior = new DBColumn("SalBazaAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SalBazaNeplafAnterior
        public DBColumn SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporPredSimultanaAnterior

        public DBColumn SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SalBazaCuvenitNeplafonat
        public DBColumn SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region IDNomCategorieAngajareAnterior
        /// <summary>
        /// This is the Anterior counterpart of IDNomCategorieAngajare, with the same converter.
        /// </summary>
        public DBColumn IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", new IntToSqlConvertor(true), 0);
        #endregion

        #region IDNomFunctieAnterior
        public DBColumn IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", new IntToSqlConvertor(true), 0);
        #endregion

        #region SporStabilitatePrAnterior
        public DBColumn SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region IndemnizatieConducerePrAnterior
        public DBColumn IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporNeuropsihicPrAnterior
        /// <summary>
        /// The current SporNeuropsihicPr uses LongDecimalToSqlConvertor; this saved value uses
        /// DecimalToSqlConvertor.
        /// </summary>
        public DBColumn SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region IndemnizatieInvatamentSpecialPrAnterior
        public DBColumn IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region IdNomGradatieAnterior
        public DBColumn IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new IntToSqlConvertor(true), 0);
        #endregion

        #region IndemnizatieDirigentiePrAnterior
        public DBColumn IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region IndemnizatieZoneIzolateCompensatiiAnterior
        public DBColumn IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporTitluDoctorPrAnterior
        public DBColumn SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporVechimeInMuncaPrAnterior
        public DBColumn SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region IDNomVechimeInvatamantAnterior
        public DBColumn IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", new IntToSqlConvertor(true), 0);
        #endregion

        #region GradatieMeritPrAnterior
        public DBColumn GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region CoeficientNormareAnterior
        /// <summary>
        /// This column differs from CoeficientNormare in two ways. It uses
        /// DecimalToSqlConvertor(true), whereas the current value uses
        /// LongDecimalToSqlConvertor(false), so both precision and the converter option change
        /// between them.
        /// </summary>
        public DBColumn CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region ClasaAnterior
        /// <summary>
        /// This is a string, like Clasa, so Clasa can be copied into it directly.
        /// </summary>
        public DBColumn ClasaAnterior = new DBColumn("ClasaAnterior", new StringToSqlConvertor(true), 0);
        #endregion

        #region PlafonatLaSalariuBazaAnterior
        public DBColumn PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new BoolToSqlConvertor(true), 0);
        
        #endregion

        #region IdMotivAlertaRS

        /// <summary>
        /// This is an int id with true, next to the Alerta flag by name only.
        /// </summary>
        public DBColumn IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new IntToSqlConvertor(true), 0);

        #endregion

        #region NormaRedusa

        /// <summary>
        /// NormaRedusa is built with a non-nullable bool converter (false), like Activ and EsteCM.
        /// Most newer flags here use true instead.
        /// </summary>
        public DBColumn NormaRedusa = new DBColumn("NormaRedusa", new BoolToSqlConvertor(false), 0);

        #endregion
        
        #region StimulenteOIPOSDRUCuvenit

        /// <summary>
        /// This is a monetary column that, unlike its neighbours, uses
        /// DecimalToSqlConvertor(false). ProcentMajorare below does the same.
        /// </summary>
        public DBColumn StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", new DecimalToSqlConvertor(false), 0);

        #endregion

        #region ProcentMajorare
        public DBColumn ProcentMajorare = new DBColumn("ProcentMajorare", new DecimalToSqlConvertor(false), 0);
        #endregion

        #region SalBazaOUG83
        /// <summary>
        /// SalBazaOUG83 joins the other SalBaza columns with the usual decimal form.
        /// </summary>
        public DBColumn SalBazaOUG83 = new DBColumn("SalBazaOUG83", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region UpdateMajorareSalariala201503

        /// <summary>
        /// Both dated UpdateMajorareSalariala flags use BoolToSqlConvertor(false).
        /// </summary>
        public DBColumn UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503", new BoolToSqlConvertor(false), 0);
        
        #endregion

        #region TarifOrarMajoratAnterior
        public DBColumn TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region IndemnizatieZoneIzolatePrAnterior
        public DBColumn IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporConditiiPericuloasePrAnterior
        public DBColumn SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporNevazatoriPrAnterior
        public DBColumn SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DrepturiCuveniteAnterior
        /// <summary>
        /// This starts another run of Anterior and Diferenta columns. Each is
        /// DecimalToSqlConvertor(true) with 0.
        /// </summary>
        public DBColumn DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaSalBaza
        /// <summary>
        /// This starts the Diferenta columns. The schema only stores the differences; nothing here
        /// computes them from the Cuvenit and Anterior columns.
        /// </summary>
        public DBColumn DiferentaSalBaza = new DBColumn("DiferentaSalBaza", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaIndemnZoneIzolateCuvenit
        public DBColumn DiferentaIndemnZoneIzolateCuvenit = new DBColumn("DiferentaIndemnZoneIzolateCuvenit", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaSporPractPedagCuvenit
        public DBColumn DiferentaSporPractPedagCuvenit = new DBColumn("DiferentaSporPractPedagCuvenit", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaSporCondPericCuvenit
        public DBColumn DiferentaSporCondPericCuvenit = new DBColumn("DiferentaSporCondPericCuvenit", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaMajorareSalarialaCuvenit
        public DBColumn DiferentaMajorareSalarialaCuvenit = new DBColumn("DiferentaMajorareSalarialaCuvenit", new DecimalToSqlConvertor(true), 0);

        #endregion

        #region DiferentaSporNevazatoriCuvenit
        public DBColumn DiferentaSporNevazatoriCuvenit = new DBColumn("DiferentaSporNevazatoriCuvenit", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaSporLeg490Pe2004Cuvenit
        public DBColumn DiferentaSporLeg490Pe2004Cuvenit = new DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaSporPredSimultCuvenit
        public DBColumn DiferentaSporPredSimultCuvenit = new DBColumn("DiferentaSporPredSimultCuvenit", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaSporNoapteCuvenit
        public DBColumn DiferentaSporNoapteCuvenit = new DBColumn("DiferentaSporNoapteCuvenit", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaOUGCuvenit
        /// <summary>
        /// DiferentaOUGCuvenit does not name which OUG. Other columns carry OUG103, OUG20 or OUG83.
        /// </summary>
        public DBColumn DiferentaOUGCuvenit = new DBColumn("DiferentaOUGCuvenit", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region IndemnizatieZoneIzolateCuvenitAnterior
        public DBColumn IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporConditiiPericuloaseCuvenitAnterior
        public DBColumn SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporNevazatoriCuvenitAnterior
        public DBColumn SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region MajorareSalarialaPersonalCuvenitAnterior
        public DBColumn MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporLegea490Pe2004CuvenitAnterior
        public DBColumn SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporPredSimultanaPrAnterior
        public DBColumn SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporPredSimultanaCuvenitAnterior
        public DBColumn SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaSalBazaAnterior
        /// <summary>
        /// This starts the DiferentaAnterior run, which mirrors the Diferenta run above name for
        /// name.
        /// </summary>
        public DBColumn DiferentaSalBazaAnterior = new DBColumn("DiferentaSalBazaAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaIndemnZoneIzolateCuvenitAnterior
        public DBColumn DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaSporPractPedagCuvenitAnterior
        public DBColumn DiferentaSporPractPedagCuvenitAnterior = new DBColumn("DiferentaSporPractPedagCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaSporCondPericCuvenitAnterior
        public DBColumn DiferentaSporCondPericCuvenitAnterior = new DBColumn("DiferentaSporCondPericCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaMajorareSalarialaCuvenitAnterior
        public DBColumn DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaSporNevazatoriCuvenitAnterior
        public DBColumn DiferentaSporNevazatoriCuvenitAnterior = new DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaSporLeg490Pe2004CuvenitAnterior
        public DBColumn DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaSporPredSimultCuvenitAnterior
        public DBColumn DiferentaSporPredSimultCuvenitAnterior = new DBColumn("DiferentaSporPredSimultCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaSporNoapteCuvenitAnterior
        public DBColumn DiferentaSporNoapteCuvenitAnterior = new DBColumn("DiferentaSporNoapteCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region DiferentaOUGCuvenitAnterior
        public DBColumn DiferentaOUGCuvenitAnterior = new DBColumn("DiferentaOUGCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporLegea490Pe2004PrAnterior
        /// <summary>
        /// This saved value uses DecimalToSqlConvertor, while SporLegea490Pe2004Pr uses the long
        /// decimal converter.
        /// </summary>
        public DBColumn SporLegea490Pe2004PrAnterior = new DBColumn("SporLegea490Pe2004PrAnterior", new DecimalToSqlConvertor(true), 0);
        
        #endregion

        #region UpdateMajorareSalariala201512

        /// <summary>
        /// This is the second dated UpdateMajorareSalariala flag and is built with false, like the
        /// first.
        /// </summary>
        public DBColumn UpdateMajorareSalariala201512 = new DBColumn("UpdateMajorareSalariala201512", new BoolToSqlConvertor(false), 0); 

        #endregion

        #region NormaPlataCuOraMinoritati
        /// <summary>
        /// NumarOrePlataCuOraMinoritati and NormaPlataCuOraMinoritatiTotal complete this trio,
        /// together with the UpdateOrePlataCuOraMinoritati flag.
        /// </summary>
        public DBColumn NormaPlataCuOraMinoritati = new DBColumn("NormaPlataCuOraMinoritati", new LongDecimalToSqlConvertor(false), 0); 
        #endregion

        #region UpdateOrePlataCuOraMinoritati

        public DBColumn UpdateOrePlataCuOraMinoritati = new DBColumn("UpdateOrePlataCuOraMinoritati", new BoolToSqlConvertor(false), 0); 

        #endregion

        #region NumarOrePlataCuOraMinoritati
        public DBColumn NumarOrePlataCuOraMinoritati = new DBColumn("NumarOrePlataCuOraMinoritati", new LongDecimalToSqlConvertor(false), 0); 
        #endregion

        #region NormaPlataCuOraMinoritatiTotal
        /// <summary>
        /// This is the total paired with NormaPlataCuOraMinoritati. It uses the trailing false,
        /// true flags like the other norm totals.
        /// </summary>
        public DBColumn NormaPlataCuOraMinoritatiTotal = new DBColumn("NormaPlataCuOraMinoritatiTotal", new LongDecimalToSqlConvertor(false), 0, false, true); 
        #endregion

        #region EsteOIPOSDRU

        /// <summary>
        /// StimulenteOIPOSDRUCuvenit is the decimal column that sits next to this flag by name;
        /// both use the false option.
        /// </summary>
        public DBColumn EsteOIPOSDRU = new DBColumn("EsteOIPOSDRU", new BoolToSqlConvertor(false), 0); 
        #endregion

        #region UpdateOrePlataCuOraSuplimentare

        public DBColumn UpdateOrePlataCuOraSuplimentare = new DBColumn("UpdateOrePlataCuOraSuplimentare", new BoolToSqlConvertor(false), 0); 
        #endregion

        #region NumarOrePlataCuOraSuplimentare
        /// <summary>
        /// The extra-hours group has no NormaPlataCuOraSuplimentare column, only the count, the
        /// total and the Update flag.
        /// </summary>
        public DBColumn NumarOrePlataCuOraSuplimentare = new DBColumn("NumarOrePlataCuOraSuplimentare", new LongDecimalToSqlConvertor(false), 0); 
        #endregion

        #region NormaPlataCuOraSuplimentareTotal
        /// <summary>
        /// This is the total paired with NumarOrePlataCuOraSuplimentare. It is declared like the
        /// other norm totals.
        /// </summary>
        public DBColumn NormaPlataCuOraSuplimentareTotal = new DBColumn("NormaPlataCuOraSuplimentareTotal", new LongDecimalToSqlConvertor(false), 0, false, true); 
        #endregion

        #region IdMotiv
        /// <summary>
        /// This is a plain int id with true. IdMotivAlertaRS is a separate column.
        /// </summary>
        public DBColumn IdMotiv = new DBColumn("IdMotiv", new IntToSqlConvertor(true), 0); 
        #endregion

        #region IdSalariatSuplimentar
        public DBColumn IdSalariatSuplimentar = new DBColumn("IdSalariatSuplimentar", new IntToSqlConvertor(true), 0); 
        #endregion

        #region SalariuGrilaNormaCompletaOUG20

        /// <summary>
        /// This starts the OUG20 group, all DecimalToSqlConvertor(true) with 0. Here the full
        /// SalariuGrilaNormaCompleta stem is used as the column string, unlike the base column,
        /// which maps to SalariuGrilaNM.
        /// </summary>
        public DBColumn SalariuGrilaNormaCompletaOUG20 = new DBColumn("SalariuGrilaNormaCompletaOUG20", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SalariuTarifarNormatOUG20
        public DBColumn SalariuTarifarNormatOUG20 = new DBColumn("SalariuTarifarNormatOUG20", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region SporStabGrilaOUG20
        public DBColumn SporStabGrilaOUG20 = new DBColumn("SporStabGrilaOUG20", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region SporStabilitateCuvenitOUG20
        public DBColumn SporStabilitateCuvenitOUG20 = new DBColumn("SporStabilitateCuvenitOUG20", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region IndemnizatieConducereCuvenitOUG20
        public DBColumn IndemnizatieConducereCuvenitOUG20 = new DBColumn("IndemnizatieConducereCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region IndemnizatieInvatamentSpecialCuvenitOUG20
        public DBColumn IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitOUG20", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region GradatieMeritCuvenitOUG20
        public DBColumn GradatieMeritCuvenitOUG20 = new DBColumn("GradatieMeritCuvenitOUG20", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region IndemnizatieDirigentieCuvenitOUG20
        public DBColumn IndemnizatieDirigentieCuvenitOUG20 = new DBColumn("IndemnizatieDirigentieCuvenitOUG20", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region SporVechimeInMuncaCuvenitOUG20
        public DBColumn SporVechimeInMuncaCuvenitOUG20 = new DBColumn("SporVechimeInMuncaCuvenitOUG20", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region SporNeuropsihicCuvenitOUG20
        public DBColumn SporNeuropsihicCuvenitOUG20 = new DBColumn("SporNeuropsihicCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region IndemnizatieInvatamentSpecialCompensatiiOUG20
        public DBColumn IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCompensatiiOUG20", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region ControlFinanciarPreventivCompensatiiOUG20
        public DBColumn ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn("ControlFinanciarPreventivCompensatiiOUG20", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region AuditCompensatiiOUG20
        public DBColumn AuditCompensatiiOUG20 = new DBColumn("AuditCompensatiiOUG20", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region IndemnizatieZoneIzolateCompensatiiOUG20
        public DBColumn IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn("IndemnizatieZoneIzolateCompensatiiOUG20", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region SporTitluDoctorCuvenitOUG20
        public DBColumn SporTitluDoctorCuvenitOUG20 = new DBColumn("SporTitluDoctorCuvenitOUG20", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region SporTitluDoctorCompensatiiOUG20
        public DBColumn SporTitluDoctorCompensatiiOUG20 = new DBColumn("SporTitluDoctorCompensatiiOUG20", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region SalariuBazaOUG20
        public DBColumn SalariuBazaOUG20 = new DBColumn("SalariuBazaOUG20", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region IDNomVechimeInvatamantOUG20
        /// <summary>
        /// This is the only int column in the OUG20 group; the rest are decimal.
        /// </summary>
        public DBColumn IDNomVechimeInvatamantOUG20 = new DBColumn("IDNomVechimeInvatamantOUG20", new IntToSqlConvertor(true), 0); 
        #endregion

        #region DrepturiCuvenitePlataCuOraOUG20
        public DBColumn DrepturiCuvenitePlataCuOraOUG20 = new DBColumn("DrepturiCuvenitePlataCuOraOUG20", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region TarifOrarMajoratOUG20
        public DBColumn TarifOrarMajoratOUG20 = new DBColumn("TarifOrarMajoratOUG20", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region TarifOrarMajorat31072016
        /// <summary>
        /// The digits are part of the column string, the same as in the year-suffixed columns.
        /// </summary>
        public DBColumn TarifOrarMajorat31072016 = new DBColumn("TarifOrarMajorat31072016", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region SalariuGrilaNormaCompletaAnterior
        /// <summary>
        /// This column string spells the name out in full, while the current
        /// SalariuGrilaNormaCompleta maps to SalariuGrilaNM. The two names are not parallel in SQL.
        /// </summary>
        public DBColumn SalariuGrilaNormaCompletaAnterior = new DBColumn("SalariuGrilaNormaCompletaAnterior", new DecimalToSqlConvertor(true), 0); 
        #endregion



        #region IdNomFunctieConducereAnterioara
        /// <summary>
        /// The suffix is Anterioara, not Anterior like the other saved values, so a search for
        /// Anterior misses this column.
        /// </summary>
        public DBColumn IdNomFunctieConducereAnterioara = new DBColumn("IdNomFunctieConducereAnterioara", new IntToSqlConvertor(true), 0); 
        #endregion

        #region SalariuDeComparat
        /// <summary>
        /// This is a non-nullable-style bool (false). SalariuDeComparatAnterior must keep the same
        /// converter.
        /// </summary>
        public DBColumn SalariuDeComparat = new DBColumn("SalariuDeComparat", new BoolToSqlConvertor(false), 0); 
        #endregion

        #region IDNomGradDidacticAnterior
        public DBColumn IDNomGradDidacticAnterior = new DBColumn("IDNomGradDidacticAnterior", new IntToSqlConvertor(true), 0); 
        #endregion

        #region OUG20
         #region SalariuGrilaNormaCompletaL250
        /// <summary>
        /// This column and the three below are nested inside the OUG20 region. Their names carry
        /// the suffixes L250 and Penitenciar, so the region name does not match the suffixes of its
        /// members.
        /// </summary>
        public DBColumn SalariuGrilaNormaCompletaL250 = new DBColumn("SalariuGrilaNormaCompletaL250", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region SalariuTarifarNormatL250
        /// <summary>
        /// This is the L250 partner of SalariuGrilaNormaCompletaL250, with the same decimal form.
        /// </summary>
        public DBColumn SalariuTarifarNormatL250 = new DBColumn("SalariuTarifarNormatL250", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region SporPenitenciarPr
        public DBColumn SporPenitenciarPr = new DBColumn("SporPenitenciarPr", new DecimalToSqlConvertor(true), 0); 
        #endregion

        #region SporPenitenciarCuvenit
        /// <summary>
        /// SporPenitenciarCuvenitL153 further down is its L153 counterpart.
        /// </summary>
        public DBColumn SporPenitenciarCuvenit = new DBColumn("SporPenitenciarCuvenit", new DecimalToSqlConvertor(true), 0); 
        #endregion
        #endregion
            
        #region IDNomVechimeInvatamantL153
        /// <summary>
        /// This starts the L153 group, which ends at SalBazaL153. Except for this int id, every
        /// member uses DecimalToSqlConvertor(true).
        /// </summary>
        public DBColumn IDNomVechimeInvatamantL153 = new DBColumn("IDNomVechimeInvatamantL153", new IntToSqlConvertor(true), 0);
        #endregion

        #region SalariuGrilaNormaCompletaL153
        public DBColumn SalariuGrilaNormaCompletaL153 = new DBColumn("SalariuGrilaNormaCompletaL153", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SalariuTarifarNormatL153
        public DBColumn SalariuTarifarNormatL153 = new DBColumn("SalariuTarifarNormatL153", new DecimalToSqlConvertor(true), 0);
        #endregion
            
        #region Reincadrare
        /// <summary>
        /// This is a bool with true, inside the L153 run but without the L153 suffix.
        /// </summary>
        public DBColumn Reincadrare = new DBColumn("Reincadrare", new BoolToSqlConvertor(true), 0);
        #endregion

        #region CoeficientLegea153
        /// <summary>
        /// CoeficientLegea153 spells the number after Legea, while its neighbours end in L153. A
        /// search for L153 misses it.
        /// </summary>
        public DBColumn CoeficientLegea153 = new DBColumn("CoeficientLegea153", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporNeuropsihicCuvenitL153
        public DBColumn SporNeuropsihicCuvenitL153 = new DBColumn("SporNeuropsihicCuvenitL153", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region IndemnizatieInvatamentSpecialCuvenitL153
        public DBColumn IndemnizatieInvatamentSpecialCuvenitL153 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitL153", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region GradatieMeritCuvenitL153
        public DBColumn GradatieMeritCuvenitL153 = new DBColumn("GradatieMeritCuvenitL153", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region IndemnizatieDirigentieCuvenitL153
        public DBColumn IndemnizatieDirigentieCuvenitL153 = new DBColumn("IndemnizatieDirigentieCuvenitL153", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporPredareSimultanaCuvenitL153
        public DBColumn SporPredareSimultanaCuvenitL153 = new DBColumn("SporPredareSimultanaCuvenitL153", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporTitluDoctorCuvenitL153
        public DBColumn SporTitluDoctorCuvenitL153 = new DBColumn("SporTitluDoctorCuvenitL153", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region IndemnizatieZoneIzolateCuvenitL153
        public DBColumn IndemnizatieZoneIzolateCuvenitL153 = new DBColumn("IndemnizatieZoneIzolateCuvenitL153", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporPracticaPedagogicaCuvenitL153
        public DBColumn SporPracticaPedagogicaCuvenitL153 = new DBColumn("SporPracticaPedagogicaCuvenitL153", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporCondPericCuvenitL153
        public DBColumn SporCondPericCuvenitL153 = new DBColumn("SporCondPericCuvenitL153", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region ControlFinanciarPreventivCuvenitL153
        public DBColumn ControlFinanciarPreventivCuvenitL153 = new DBColumn("ControlFinanciarPreventivCuvenitL153", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporLegea490Pe2004CuvenitL153
        public DBColumn SporLegea490Pe2004CuvenitL153 = new DBColumn("SporLegea490Pe2004CuvenitL153", new DecimalToSqlConvertor(true), 0);
        #endregion
            
        #region SporNoaptePrevizionatL153
        /// <summary>
        /// This L153 column continues the SporNoaptePrevizionat stem, which has no Cuvenit in its
        /// name.
        /// </summary>
        public DBColumn SporNoaptePrevizionatL153 = new DBColumn("SporNoaptePrevizionatL153", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporNevazatoriCuvenitL153
        public DBColumn SporNevazatoriCuvenitL153 = new DBColumn("SporNevazatoriCuvenitL153", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SporPenitenciarCuvenitL153
        public DBColumn SporPenitenciarCuvenitL153 = new DBColumn("SporPenitenciarCuvenitL153", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region MajorareSalarialaL153
        public DBColumn MajorareSalarialaL153 = new DBColumn("MajorareSalarialaL153", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region SalBazaL153
        /// <summary>
        /// SalBazaL153 closes the L153 group.
        /// </summary>
        public DBColumn SalBazaL153 = new DBColumn("SalBazaL153", new DecimalToSqlConvertor(true), 0);
        #endregion

        #region IdNomMotivScutireOG4

        /// <summary>
        /// The OG4 suffix belongs to the column string. The column is a plain int id with true.
        /// </summary>
        public DBColumn IdNomMotivScutireOG4 = new DBColumn("IdNomMotivScutireOG4", new IntToSqlConvertor(true), 0);

        #endregion

        #region ConditiiPericuloaseBazaLegala

        /// <summary>
        /// This is a string column, not an id, and it uses StringToSqlConvertor(true).
        /// </summary>
        public DBColumn ConditiiPericuloaseBazaLegala = new DBColumn("ConditiiPericuloaseBazaLegala", new StringToSqlConvertor(true), 0);

        #endregion

        #region IDNomStudiiAnterior

        /// <summary>
        /// This is the Anterior counterpart of IDNomStudii, declared the same way.
        /// </summary>
        public DBColumn IDNomStudiiAnterior = new DBColumn("IDNomStudiiAnterior", new IntToSqlConvertor(true), 0);

        #endregion
        #region SalariuDeComparatAnterior
        /// <summary>
        /// SalariuDeComparatAnterior mirrors SalariuDeComparat and keeps the same non-nullable bool
        /// converter (false). Keep the two definitions in step.
        /// </summary>
        public DBColumn SalariuDeComparatAnterior = new DBColumn("SalariuDeComparatAnterior", new BoolToSqlConvertor(false), 0);

        #endregion


        /// <summary>
        /// The enum is nested in the schema class, so code outside refers to it as
        /// PersoaneSchema_2_10.LoadType. Moving or renaming the class changes that qualified name.
        /// </summary>
        public enum LoadType
        {
            /// <summary>
            /// With no explicit values, Partial is 0 and All is 1. Reordering the members swaps
            /// these numbers for any code that stores or casts them.
            /// </summary>
            Partial,
            All
        }

        /// <summary>
        /// The table name is fixed and does not follow the class name. The schema is
        /// PersoaneSchema_2_10, but the SQL goes to "Personal".
        /// </summary>
        public string TableName
        {
            // A new string is not built on each call; the property returns the same literal every
            // time. Field column strings are not prefixed with it.
            get { return "Personal"; }
        }

        /// <summary>
        /// This returns a new, empty PersoaneRow on every call, so each caller gets its own
        /// instance. It must produce the same type that RowType reports.
        /// </summary>
        public object NewRow()
        {
            // The return type is object, so callers cast the result to PersoaneRow before setting
            // any column value.
            return new PersoaneRow();
        }

        /// <summary>
        /// This must stay in step with NewRow. Both name PersoaneRow, and changing one without the
        /// other makes the reported type disagree with the objects actually created.
        /// </summary>
        public Type RowType
        {
            // RowType returns typeof(PersoaneRow) each time.
            get { return typeof(PersoaneRow); }   
        }
    }
}
