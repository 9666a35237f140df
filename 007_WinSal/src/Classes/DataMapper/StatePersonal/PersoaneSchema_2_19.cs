/*
 * Describes the columns of the "EduSal_Persoane" table so that generic data-mapper code can read
 * and write its rows without knowing the table. The class implements ITableSchema and exposes
 * three things a caller reaches through that interface or the concrete type: the table name, 316
 * public DBColumn fields, and a factory plus type for the row object (Compute.PersoaneRow). The
 * fields stay null until the constructor runs, and the constructor builds every one of them. Each
 * column is paired with a SqlConvertor from the Global.SqlConvertor namespace that matches its
 * value kind: int, string, decimal, long decimal, date, bool or Guid. Reading a column before
 * construction finishes is therefore not possible through normal use.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.StatePersonal
{
        /// <summary>
        /// Holds no row data itself; an instance is a column catalogue whose DBColumn objects are
        /// created once per instance in the constructor and are then only read by whoever uses the
        /// schema. Because all 316 fields are public and assigned in one place, adding a column
        /// means three matching edits: a field here, a constructor line with the same name string,
        /// and whatever member the row type uses to hold the value.
        /// </summary>
        public class PersoaneSchema_2_19 : ITableSchema
        {
                #region Query Methods
                /// <summary>
                /// Nested inside the schema, so callers outside this class must write it as
                /// PersoaneSchema_2_19.LoadType. It has two values, Partial and All, with Partial
                /// first, so default(LoadType) and an uninitialised LoadType variable both equal
                /// Partial. Nothing in this class reads it; the class only supplies the type.
                /// </summary>
                public enum LoadType { Partial, All };


                #endregion Query Methods
                #region Table Name

                /// <summary>
                /// Read-only property with no backing field. Every call returns the same literal,
                /// so the value cannot drift between calls or instances. Any code that pairs these
                /// column names with a table gets this name from here.
                /// </summary>
                public String TableName
                {
                        // NoInlining stops the JIT from folding this getter into its callers. The
                        // getter therefore stays a real call frame that shows up in stack traces
                        // and profilers. The same attribute sits on the constructor, NewRow and
                        // the RowType getter.
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                                // This must name the table that actually has all 316 columns built
                                // in the constructor. If it is changed, every column name string
                                // below must still exist in the new table.
                                return "EduSal_Persoane";
                        }
                }

                #endregion Table Name

                #region Column fields

                /// <summary>
                /// Only column built with a true fourth argument: (0, true, true) at construction.
                /// The IDStatPersonal column right after it passes (0, false, true), so the two
                /// differ in that one argument alone. Its int convertor also gets false, as does
                /// IDStatPersonal's, while every other IntToSqlConvertor in the constructor gets
                /// true or no argument.
                /// </summary>
                public DBColumn IDPersoana = null;
                /// <summary>
                /// Second of the two columns whose IntToSqlConvertor receives false. It is also one
                /// of the twelve columns constructed with a true fifth argument.
                /// </summary>
                public DBColumn IDStatPersonal = null;
                /// <summary>
                /// The only column whose StringToSqlConvertor gets two flags, (true, false). Nume,
                /// Prenume, Clasa and CNP get (true) alone. The explicit 0 third argument puts it
                /// in the small set of early columns built with three arguments.
                /// </summary>
                public DBColumn CodAngajat = null;
                /// <summary>
                /// Nume, Prenume, Clasa and CNP are all string columns built with
                /// StringToSqlConvertor(true) and an explicit 0 third argument. Clasa is a string
                /// column here, while ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult
                /// further down are int columns, so code copying between them must convert the
                /// value.
                /// </summary>
                public DBColumn Nume = null;
                public DBColumn Prenume = null;
                public DBColumn Clasa = null;
                /// <summary>
                /// IDNomFunctie, IDNomGradDidactic, IDNomVechimeInvatamant and IDNomStudii are int
                /// columns built with IntToSqlConvertor(true) and an explicit third argument 0.
                /// Later IdNom… columns omit that argument. The field prefix mixes "IDNom" and
                /// "IdNom", and each name string in the constructor keeps its field's exact casing.
                /// </summary>
                public DBColumn IDNomFunctie = null;
                public DBColumn IDNomGradDidactic = null;
                public DBColumn IDNomVechimeInvatamant = null;
                public DBColumn IDNomStudii = null;
                public DBColumn CNP = null;
                /// <summary>
                /// Built with DecimalToSqlConvertor(true) and no third argument.
                /// SalariuGrilaNormaCompleta and IndemnizatieInvatamentSpecialPr, two lines later
                /// and three lines later, pass an explicit 0. Callers must not assume all decimal
                /// columns in this block were built the same way.
                /// </summary>
                public DBColumn NormaDidacticaLunara = null;
                public DBColumn SalariuGrilaNormaCompleta = null;
                /// <summary>
                /// The fields ending in Pr, from here to SporNevazatoriPr, all use
                /// DecimalToSqlConvertor(true). That differs from SporPracticaPedagogicaPr,
                /// SporNeuropsihicPr and SporLegea490Pe2004Pr further down, which use
                /// LongDecimalToSqlConvertor(true). The convertor is chosen per column, not per
                /// suffix.
                /// </summary>
                public DBColumn IndemnizatieConducerePr = null;
                public DBColumn IndemnizatieInvatamentSpecialPr = null;
                public DBColumn GradatieMeritPr = null;
                public DBColumn IndemnizatieDirigentiePr = null;
                public DBColumn SporStabilitatePr = null;
                public DBColumn SporVechimeInMuncaPr = null;
                public DBColumn IndemnizatieZoneIzolatePr = null;
                public DBColumn SporTitluDoctorPr = null;
                public DBColumn SporConditiiPericuloasePr = null;
                public DBColumn SporPredareSimultanaPr = null;
                public DBColumn ControlFinanciarPreventivPr = null;
                /// <summary>
                /// A decimal column, like its later variants MajorareSalarialaOreLucrate,
                /// MajorareSalarialaOUG103 and MajorareSalarialaL153. All of them use
                /// DecimalToSqlConvertor(true), so switching between them does not change how the
                /// value is converted.
                /// </summary>
                public DBColumn MajorareSalariala = null;
                public DBColumn SporNevazatoriPr = null;
                /// <summary>
                /// Built with DecimalToSqlConvertor(true), so it is handled as a money-style
                /// decimal value rather than as a flag or an id, despite the short name.
                /// </summary>
                public DBColumn CAR = null;
                /// <summary>
                /// OrdineAfisareStat and NumarPersoaneInIntretinere are plain int columns with
                /// IntToSqlConvertor(true). Values written here go through the same int conversion
                /// as the IDNom… lookup ids that follow.
                /// </summary>
                public DBColumn OrdineAfisareStat = null;
                public DBColumn NumarPersoaneInIntretinere = null;
                public DBColumn IDNomPensionar = null;
                public DBColumn IDNomScutireImpozit = null;
                public DBColumn IDNomCategorieAngajare = null;
                /// <summary>
                /// DataAngajare and DataPlecare use DateToSqlConvertor(true). The same convertor is
                /// later used for DataSuspendarii, DataReactivarii, DataPensionarii and
                /// PCODataContract, and these six are the only date columns in the schema.
                /// </summary>
                public DBColumn DataAngajare = null;
                public DBColumn DataPlecare = null;
                /// <summary>
                /// Activ and EsteCM use BoolToSqlConvertor with no argument, while most later bool
                /// columns such as Aprobat pass true. Flags from the two groups are built
                /// differently even though both hold booleans.
                /// </summary>
                public DBColumn Activ = null;
                /// <summary>
                /// Int column whose IntToSqlConvertor is built with no argument. That separates it
                /// from the (false) pair at the top and from the many (true) int columns.
                /// </summary>
                public DBColumn IDNomEsteFunctieDeBaza = null;
                /// <summary>
                /// CoeficientNormare, NormaDeBaza, NormaDegrevare, NormaPlataCuOra, NormaCumul and
                /// NumarOrePlataCuOra use LongDecimalToSqlConvertor with no argument.
                /// CoeficientNormareAnterior, which sits much lower, uses
                /// DecimalToSqlConvertor(true) instead. Copying a value from the current column to
                /// the Anterior one therefore crosses two different convertors.
                /// </summary>
                public DBColumn CoeficientNormare = null;
                public DBColumn NormaDeBaza = null;
                public DBColumn NormaDegrevare = null;
                public DBColumn EsteCM = null;
                public DBColumn NormaPlataCuOra = null;
                public DBColumn NormaCumul = null;
                public DBColumn NumarOrePlataCuOra = null;
                /// <summary>
                /// Declared between long-decimal norm columns but built as an int column with
                /// IntToSqlConvertor(true). Fractional norm values placed here would have to pass
                /// through an int convertor.
                /// </summary>
                public DBColumn NormaDidacticaFunctieDeBaza = null;
                public DBColumn AuditPr = null;
                public DBColumn SporPracticaPedagogicaPr = null;
                public DBColumn Aprobat = null;
                /// <summary>
                /// The only field with a lowercase first letter. Its constructor string is also
                /// "comentariu", so it matches the field exactly. A rename of the field alone would
                /// leave the column name unchanged, and a rename of the string alone would point
                /// the column at a different name.
                /// </summary>
                public DBColumn comentariu = null;
                /// <summary>
                /// Fields ending in Compensatii, from here to AuditCompensatii, each use
                /// DecimalToSqlConvertor(true). Their OUG20 counterparts lower down, such as
                /// IndemnizatieInvatamentSpecialCompensatiiOUG20, use the same convertor.
                /// </summary>
                public DBColumn SporStabilitateCompensatii = null;
                public DBColumn IndemnizatieConducereCompensatii = null;
                public DBColumn IndemnizatieInvatamentSpecialCompensatii = null;
                public DBColumn GradatieMeritCompensatii = null;
                public DBColumn SporVechimeInMuncaCompensatii = null;
                public DBColumn IndemnizatieDirigentieCompensatii = null;
                public DBColumn IndemnizatieZoneIzolateCompensatii = null;
                public DBColumn SporTitluDoctorCompensatii = null;
                public DBColumn SporPracticaPedagogicaCompensatii = null;
                public DBColumn SporConditiiPericuloaseCompensatii = null;
                public DBColumn SporPredareSimultanaCompensatii = null;
                public DBColumn ControlFinanciarPreventivCompensatii = null;
                public DBColumn AuditCompensatii = null;
                /// <summary>
                /// Decimal column with DecimalToSqlConvertor(true). The related flags
                /// UpdateSporNoaptePrevizionat and HasSporNoaptePrevizionat and the cap
                /// MaxNoaptePrevizionat are separate columns defined later.
                /// </summary>
                public DBColumn SporNoaptePrevizionat = null;
                /// <summary>
                /// The only Guid column, built with GuidToSqlConvertor(true) and arguments (0,
                /// false, true). That gives it the same trailing argument pattern as
                /// IDStatPersonal, though the two use different convertors.
                /// </summary>
                public DBColumn PersoanaGuid = null;
                public DBColumn IdNomTipSalariat = null;
                public DBColumn IdNomTipContract = null;
                public DBColumn IdNomCJAS = null;
                public DBColumn IdNomOreNormaZilnica = null;
                public DBColumn IdNomModPlata = null;
                public DBColumn IdNomConditiiMunca = null;
                /// <summary>
                /// Columns starting with Update hold bools. Most use BoolToSqlConvertor(true);
                /// UpdateSalariuGrila, UpdateMajorareSalariala201503,
                /// UpdateMajorareSalariala201512, UpdateOrePlataCuOraMinoritati and
                /// UpdateOrePlataCuOraSuplimentare use the no-argument form.
                /// </summary>
                public DBColumn UpdateSporTitluDoctor = null;
                public DBColumn UpdateSporInvSpecial = null;
                public DBColumn PlafonatLaSalariuMinim = null;
                /// <summary>
                /// Decimal column built with (0, false, true). That trailing pattern is shared with
                /// the Total norm columns and with Copiat, PostVacant and PeRectificativ, not with
                /// the other decimal amounts.
                /// </summary>
                public DBColumn TotalDrepturiCumul = null;
                public DBColumn SalBazaCuvenit = null;
                public DBColumn SalBazaRealizat = null;
                public DBColumn SporPracticaPedagogicaCuvenit = null;
                public DBColumn UpdatePracticaPedagogicaCuvenit = null;
                public DBColumn PentruDirector = null;
                public DBColumn TotalDrepturiPlataCuOra = null;
                /// <summary>
                /// Fields ending in Cuvenit hold decimals with DecimalToSqlConvertor(true). Each
                /// has a Pr or Compensatii field with the same stem, so code that recomputes one
                /// side usually needs the matching other side as well.
                /// </summary>
                public DBColumn DrepturiCuvenite = null;
                public DBColumn IndemnizatieConducereCuvenit = null;
                public DBColumn IndemnizatieInvatamentSpecialCuvenit = null;
                public DBColumn GradatieMeritCuvenit = null;
                public DBColumn SporNevazatoriCuvenit = null;
                public DBColumn IndemnizatieDirigentieCuvenit = null;
                public DBColumn SporStabilitateCuvenit = null;
                public DBColumn SporVechimeInMuncaCuvenit = null;
                public DBColumn IndemnizatieZoneIzolateCuvenit = null;
                public DBColumn SporTitluDoctorCuvenit = null;
                public DBColumn SporTitluDoctorCuvenitPlataCuOra = null;
                public DBColumn SporConditiiPericuloaseCuvenit = null;
                public DBColumn SporPredareSimultanaCuvenit = null;
                public DBColumn ControlFinanciarPreventivCuvenit = null;
                public DBColumn AuditCuvenit = null;
                public DBColumn DrepturiCuvenitePlataCuOra = null;
                /// <summary>
                /// SporStabGrila, AlteDeduceri, TotalRetineri and SalariuTarifarNormat are decimal
                /// columns with DecimalToSqlConvertor(true). SalariuTarifarNormat has dated and
                /// law-suffixed twins later: 2011, OUG20, L250, L153 and L2022.
                /// </summary>
                public DBColumn SporStabGrila = null;
                public DBColumn AlteDeduceri = null;
                public DBColumn TotalRetineri = null;
                public DBColumn SalariuTarifarNormat = null;
                public DBColumn MajorareSalarialaOreLucrate = null;
                /// <summary>
                /// Bool column with BoolToSqlConvertor(true). The related type id
                /// IdNomTipPersInactiva on the next line is a separate int column, so setting one
                /// does not change the other.
                /// </summary>
                public DBColumn PersInactiva = null;
                public DBColumn IdNomTipPersInactiva = null;
                public DBColumn IdNomFunctieConducere = null;
                /// <summary>
                /// IdNomSursaFinantare and IdNomCategorieInvatamant are the only columns built with
                /// 1 as the third argument. Every other column that passes a third argument passes
                /// 0.
                /// </summary>
                public DBColumn IdNomSursaFinantare = null;
                public DBColumn IdNomCategorieInvatamant = null;
                /// <summary>
                /// SporModel… and SporDepozitDeCarte… come in Pr/Cuvenit pairs, all using
                /// DecimalToSqlConvertor(true).
                /// </summary>
                public DBColumn SporModelPr = null;
                public DBColumn SporModelCuvenit = null;
                public DBColumn SporDepozitDeCartePr = null;
                public DBColumn SporDepozitDeCarteCuvenit = null;
                public DBColumn UpdateSporNoaptePrevizionat = null;
                public DBColumn HasSporNoaptePrevizionat = null;
                public DBColumn CalculeazaDeducere = null;
                /// <summary>
                /// NormaDeBazaTotal, NormaCumulTotal and NormaPlataCuOraTotal use
                /// LongDecimalToSqlConvertor() with (0, false, true). The later
                /// NormaPlataCuOraMinoritatiTotal and NormaPlataCuOraSuplimentareTotal use the same
                /// arguments, so the five Total norm columns are built alike.
                /// </summary>
                public DBColumn NormaDeBazaTotal = null;
                public DBColumn NormaCumulTotal = null;
                public DBColumn NormaPlataCuOraTotal = null;
                public DBColumn Alerta = null;
                public DBColumn VechimeNeintrerupta = null;
                public DBColumn IdNomSursaFinantareMajSalariala = null;
                public DBColumn UpdateSalariuGrila = null;
                /// <summary>
                /// Salariu2011 and SporNoapte2010 are decimal columns with
                /// DecimalToSqlConvertor(true), separate from the undated salary and night columns.
                /// Writing the undated column does not update these.
                /// </summary>
                public DBColumn Salariu2011 = null;
                public DBColumn SporNoapte2010 = null;
                public DBColumn UpdateSporPredareSimultana = null;
                /// <summary>
                /// Bool column built with BoolToSqlConvertor(true) and (0, false, true). Among the
                /// bool columns only Copiat, PostVacant and PeRectificativ take this trailing
                /// pattern.
                /// </summary>
                public DBColumn Copiat = null;
                public DBColumn MaxNoaptePrevizionat = null;
                /// <summary>
                /// Service length is stored as three separate int columns per kind: years, months
                /// and days. For example, a length of one year and two months would be held as
                /// VechimeNeintrAni 1, VechimeNeintrLuni 2, VechimeNeintrZile 0. The three
                /// VechimeInvatamantNeintr… columns repeat the same split.
                /// </summary>
                public DBColumn VechimeNeintrAni = null;
                public DBColumn VechimeNeintrLuni = null;
                public DBColumn VechimeNeintrZile = null;
                public DBColumn VechimeInvatamantNeintrAni = null;
                public DBColumn VechimeInvatamantNeintrLuni = null;
                public DBColumn VechimeInvatamantNeintrZile = null;
                /// <summary>
                /// The 2011 group pairs each Pr and Cuvenit decimal column with a bool Update…
                /// column. For example, SporNevazatoriPr2011, SporNevazatoriCuvenit2011 and
                /// UpdateSporNevazatori form one such triple.
                /// </summary>
                public DBColumn SporNevazatoriPr2011 = null;
                public DBColumn SporNevazatoriCuvenit2011 = null;
                public DBColumn UpdateSporNevazatori = null;
                public DBColumn SporConditiiPericuloasePr2011 = null;
                public DBColumn SporConditiiPericuloaseCuvenit2011 = null;
                public DBColumn UpdateSporConditiiPericuloase = null;
                public DBColumn ControlFinanciarPreventivPr2011 = null;
                public DBColumn ControlFinanciarPreventivCuvenit2011 = null;
                public DBColumn UpdateControlFinanciarPreventiv = null;
                /// <summary>
                /// IdNomGradatie2011 and IdNomGradatie are int columns. CoeficientGradatie is a
                /// decimal column stored next to them, so a grade id and its coefficient are kept
                /// as two values, not derived from each other here.
                /// </summary>
                public DBColumn IdNomGradatie2011 = null;
                public DBColumn IdNomGradatie = null;
                public DBColumn CoeficientGradatie = null;
                public DBColumn IDNomFunctie2011 = null;
                public DBColumn SalariuTarifarNormat2011 = null;
                public DBColumn ObservatiiScoala = null;
                public DBColumn IDNomStatutPersoane = null;
                /// <summary>
                /// PostVacant and PeRectificativ are bool columns built with (0, false, true).
                /// IdStatPlataRectificativ, lower down, is a plain int column without those
                /// trailing arguments.
                /// </summary>
                public DBColumn PostVacant = null;
                public DBColumn DataSuspendarii = null;
                public DBColumn DataReactivarii = null;
                public DBColumn PeRectificativ = null;
                public DBColumn IdStatPlataRectificativ = null;
                public DBColumn UpdateOrePlataCuOra = null;
                public DBColumn DirigentieNormaIntreaga = null;
                public DBColumn DataPensionarii = null;
                /// <summary>
                /// SporNeuropsihicPr and SporLegea490Pe2004Pr use LongDecimalToSqlConvertor(true),
                /// while their Cuvenit and Anterior twins use DecimalToSqlConvertor(true). Values
                /// moved between the twins cross convertor kinds.
                /// </summary>
                public DBColumn SporNeuropsihicPr = null;
                public DBColumn SporNeuropsihicCuvenit = null;
                public DBColumn SporLegea490Pe2004Pr = null;
                public DBColumn SporLegea490Pe2004Cuvenit = null;
                /// <summary>
                /// ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult are int columns
                /// with IntToSqlConvertor(true), unlike the string columns Clasa and ClasaAnterior.
                /// </summary>
                public DBColumn ClasaInvSpec = null;
                public DBColumn ClasaGradMerit = null;
                public DBColumn ClasaDirig = null;
                public DBColumn ClasaPredSimult = null;
                /// <summary>
                /// The OUG103 group and the OUG_103_2013 bool column are all nullable-style flagged
                /// columns: decimals use DecimalToSqlConvertor(true) and the bool uses
                /// BoolToSqlConvertor(true). Field names here are abbreviated, for example
                /// SporPredSimultCuvenitOUG103 against SporPredareSimultanaCuvenit, and the
                /// constructor strings keep those exact spellings.
                /// </summary>
                public DBColumn SporPredSimultCuvenitOUG103 = null;
                public DBColumn IndemnZoneIzolateCuvenitOUG103 = null;
                public DBColumn SporPractPedagCuvenitOUG103 = null;
                public DBColumn SporCondPericCuvenitOUG103 = null;
                public DBColumn SporNevazatoriCuvenitOUG103 = null;
                public DBColumn SporLeg490Pe2004CuvenitOUG103 = null;
                public DBColumn MajorareSalarialaOUG103 = null;
                public DBColumn SalBazaOUG103 = null;
                public DBColumn SalBaza284 = null;
                public DBColumn SalBazaPrMajorare = null;
                /// <summary>
                /// Fields ending in Anterior mirror current columns. Each is built from the
                /// convertor kind written in its own constructor line, which is not always the
                /// current column's kind. For example, ClasaAnterior is a string column like Clasa,
                /// but CoeficientNormareAnterior is decimal while CoeficientNormare is long
                /// decimal.
                /// </summary>
                public DBColumn SalBazaMajoratAnterior = null;
                public DBColumn SalBazaCuvenitAnterior = null;
                public DBColumn OUG_103_2013 = null;
                public DBColumn TarifOrarMajorat = null;
                public DBColumn SalBazaAnterior = null;
                public DBColumn SalBazaNeplafAnterior = null;
                public DBColumn SporPredSimultanaAnterior = null;
                public DBColumn SalBazaCuvenitNeplafonat = null;
                public DBColumn IDNomCategorieAngajareAnterior = null;
                public DBColumn IDNomFunctieAnterior = null;
                public DBColumn SporStabilitatePrAnterior = null;
                public DBColumn IndemnizatieConducerePrAnterior = null;
                public DBColumn SporNeuropsihicPrAnterior = null;
                public DBColumn IndemnizatieInvatamentSpecialPrAnterior = null;
                public DBColumn IdNomGradatieAnterior = null;
                public DBColumn IndemnizatieDirigentiePrAnterior = null;
                public DBColumn IndemnizatieZoneIzolateCompensatiiAnterior = null;
                public DBColumn SporTitluDoctorPrAnterior = null;
                public DBColumn SporVechimeInMuncaPrAnterior = null;
                public DBColumn IDNomVechimeInvatamantAnterior = null;
                public DBColumn GradatieMeritPrAnterior = null;
                public DBColumn CoeficientNormareAnterior = null;
                public DBColumn ClasaAnterior = null;
                public DBColumn PlafonatLaSalariuBazaAnterior = null;
                /// <summary>
                /// Int column with IntToSqlConvertor(true), separate from the bool Alerta column
                /// and from the int IdMotiv column further down.
                /// </summary>
                public DBColumn IdMotivAlertaRS = null;
                /// <summary>
                /// NormaRedusa, StimulenteOIPOSDRUCuvenit and ProcentMajorare use convertors built
                /// with no argument. That sets them apart from the flagged decimal columns around
                /// them.
                /// </summary>
                public DBColumn NormaRedusa = null;
                public DBColumn StimulenteOIPOSDRUCuvenit = null;
                public DBColumn ProcentMajorare = null;
                public DBColumn SalBazaOUG83 = null;
                /// <summary>
                /// Declared without "= null", unlike the fields above it. For a reference field
                /// this has the same default, and the constructor assigns it like all the others.
                /// </summary>
                public DBColumn UpdateMajorareSalariala201503;
                public DBColumn TarifOrarMajoratAnterior = null;
                public DBColumn IndemnizatieZoneIzolatePrAnterior = null;
                public DBColumn SporConditiiPericuloasePrAnterior = null;
                public DBColumn SporNevazatoriPrAnterior = null;
                public DBColumn DrepturiCuveniteAnterior = null;
                /// <summary>
                /// The Diferenta… columns and their …Anterior twins are all decimals with
                /// DecimalToSqlConvertor(true). Each difference is stored as its own column;
                /// nothing here computes it from the Cuvenit and Anterior values.
                /// </summary>
                public DBColumn DiferentaSalBaza = null;
                public DBColumn DiferentaIndemnZoneIzolateCuvenit = null;
                public DBColumn DiferentaSporPractPedagCuvenit = null;
                public DBColumn DiferentaSporCondPericCuvenit = null;
                public DBColumn DiferentaMajorareSalarialaCuvenit = null;
                public DBColumn DiferentaSporNevazatoriCuvenit = null;
                public DBColumn DiferentaSporLeg490Pe2004Cuvenit = null;
                public DBColumn DiferentaSporPredSimultCuvenit = null;
                public DBColumn DiferentaSporNoapteCuvenit = null;
                public DBColumn DiferentaOUGCuvenit = null;
                public DBColumn IndemnizatieZoneIzolateCuvenitAnterior = null;
                public DBColumn SporConditiiPericuloaseCuvenitAnterior = null;
                public DBColumn SporNevazatoriCuvenitAnterior = null;
                public DBColumn MajorareSalarialaPersonalCuvenitAnterior = null;
                public DBColumn SporLegea490Pe2004CuvenitAnterior = null;
                public DBColumn SporPredSimultanaPrAnterior = null;
                public DBColumn SporPredSimultanaCuvenitAnterior = null;
                public DBColumn DiferentaSalBazaAnterior = null;
                public DBColumn DiferentaIndemnZoneIzolateCuvenitAnterior = null;
                public DBColumn DiferentaSporPractPedagCuvenitAnterior = null;
                public DBColumn DiferentaSporCondPericCuvenitAnterior = null;
                public DBColumn DiferentaMajorareSalarialaCuvenitAnterior = null;
                public DBColumn DiferentaSporNevazatoriCuvenitAnterior = null;
                public DBColumn DiferentaSporLeg490Pe2004CuvenitAnterior = null;
                public DBColumn DiferentaSporPredSimultCuvenitAnterior = null;
                public DBColumn DiferentaSporNoapteCuvenitAnterior = null;
                public DBColumn DiferentaOUGCuvenitAnterior = null;
                public DBColumn SporLegea490Pe2004PrAnterior = null;
                public DBColumn UpdateMajorareSalariala201512 = null;
                /// <summary>
                /// The Minoritati and Suplimentare hour columns mirror the plain plata-cu-ora trio.
                /// Norm and hour counts use the no-argument LongDecimalToSqlConvertor and update
                /// flags use the no-argument BoolToSqlConvertor, matching NormaPlataCuOra and
                /// NumarOrePlataCuOra.
                /// </summary>
                public DBColumn NormaPlataCuOraMinoritati = null;
                public DBColumn UpdateOrePlataCuOraMinoritati = null;
                public DBColumn NumarOrePlataCuOraMinoritati = null;
                public DBColumn NormaPlataCuOraMinoritatiTotal = null;
                public DBColumn EsteOIPOSDRU = null;
                public DBColumn UpdateOrePlataCuOraSuplimentare = null;
                public DBColumn NumarOrePlataCuOraSuplimentare = null;
                public DBColumn NormaPlataCuOraSuplimentareTotal = null;
                public DBColumn IdMotiv = null;
                public DBColumn IdSalariatSuplimentar = null;
                /// <summary>
                /// The OUG20 group holds decimals with DecimalToSqlConvertor(true). The exception
                /// is IDNomVechimeInvatamantOUG20, an int lookup id stored next to its salary
                /// figures.
                /// </summary>
                public DBColumn SalariuGrilaNormaCompletaOUG20 = null;
                public DBColumn SalariuTarifarNormatOUG20 = null;
                public DBColumn SporStabGrilaOUG20 = null;
                public DBColumn SporStabilitateCuvenitOUG20 = null;
                public DBColumn IndemnizatieConducereCuvenitOUG20 = null;
                public DBColumn IndemnizatieInvatamentSpecialCuvenitOUG20 = null;
                public DBColumn GradatieMeritCuvenitOUG20 = null;
                public DBColumn IndemnizatieDirigentieCuvenitOUG20 = null;
                public DBColumn SporVechimeInMuncaCuvenitOUG20 = null;
                public DBColumn SporNeuropsihicCuvenitOUG20 = null;
                public DBColumn IndemnizatieInvatamentSpecialCompensatiiOUG20 = null;
                public DBColumn ControlFinanciarPreventivCompensatiiOUG20 = null;
                public DBColumn AuditCompensatiiOUG20 = null;
                public DBColumn IndemnizatieZoneIzolateCompensatiiOUG20 = null;
                public DBColumn SporTitluDoctorCuvenitOUG20 = null;
                public DBColumn SporTitluDoctorCompensatiiOUG20 = null;
                public DBColumn SalariuBazaOUG20 = null;
                public DBColumn IDNomVechimeInvatamantOUG20 = null;
                public DBColumn DrepturiCuvenitePlataCuOraOUG20 = null;
                public DBColumn TarifOrarMajoratOUG20 = null;
                /// <summary>
                /// Decimal column alongside TarifOrarMajorat, TarifOrarMajoratOUG20 and
                /// TarifOrarMajoratAnterior. All four use DecimalToSqlConvertor(true) and are
                /// stored independently.
                /// </summary>
                public DBColumn TarifOrarMajorat31072016 = null;
                public DBColumn SalariuGrilaNormaCompletaAnterior = null;
                public DBColumn IdNomFunctieConducereAnterioara = null;
                /// <summary>
                /// Despite the salary-like name, this is a bool column with BoolToSqlConvertor().
                /// SalariuDeComparatAnterior uses the same convertor.
                /// </summary>
                public DBColumn SalariuDeComparat = null;
                public DBColumn IDNomGradDidacticAnterior = null;
                /// <summary>
                /// The L250, L153 and L2022 groups each repeat the grid salary and normed salary
                /// pair, and L153 and L2022 add an IDNomVechimeInvatamant id. The …L153Anterior and
                /// …OUG20Anterior ids further down keep previous values of those ids.
                /// </summary>
                public DBColumn SalariuGrilaNormaCompletaL250 = null;
                public DBColumn SalariuTarifarNormatL250 = null;
                /// <summary>
                /// SporPenitenciarPr and SporPenitenciarCuvenit form a decimal Pr/Cuvenit pair.
                /// SporPenitenciarCuvenitL153 lower down keeps a separate law-suffixed copy.
                /// </summary>
                public DBColumn SporPenitenciarPr = null;
                public DBColumn SporPenitenciarCuvenit = null;
                public DBColumn IDNomVechimeInvatamantL153 = null;
                public DBColumn SalariuGrilaNormaCompletaL153 = null;
                public DBColumn SalariuTarifarNormatL153 = null;
                /// <summary>
                /// Reincadrare is a bool column with BoolToSqlConvertor(true). CoeficientLegea153
                /// is a decimal column. ReincadrareAnterior, declared near the end, repeats the
                /// bool.
                /// </summary>
                public DBColumn Reincadrare = null;
                public DBColumn CoeficientLegea153 = null;
                public DBColumn SporNeuropsihicCuvenitL153 = null;
                public DBColumn IndemnizatieInvatamentSpecialCuvenitL153 = null;
                public DBColumn GradatieMeritCuvenitL153 = null;
                public DBColumn IndemnizatieDirigentieCuvenitL153 = null;
                public DBColumn SporPredareSimultanaCuvenitL153 = null;
                public DBColumn SporTitluDoctorCuvenitL153 = null;
                public DBColumn IndemnizatieZoneIzolateCuvenitL153 = null;
                public DBColumn SporPracticaPedagogicaCuvenitL153 = null;
                public DBColumn SporCondPericCuvenitL153 = null;
                public DBColumn ControlFinanciarPreventivCuvenitL153 = null;
                public DBColumn SporLegea490Pe2004CuvenitL153 = null;
                public DBColumn SporNoaptePrevizionatL153 = null;
                public DBColumn SporNevazatoriCuvenitL153 = null;
                public DBColumn SporPenitenciarCuvenitL153 = null;
                public DBColumn MajorareSalarialaL153 = null;
                public DBColumn SalBazaL153 = null;
                public DBColumn IdNomMotivScutireOG4 = null;
                /// <summary>
                /// The only string column after ClasaAnterior, built with
                /// StringToSqlConvertor(true).
                /// </summary>
                public DBColumn ConditiiPericuloaseBazaLegala = null;
                public DBColumn IDNomStudiiAnterior = null;
                public DBColumn SalariuDeComparatAnterior = null;
                public DBColumn IdTipScutireImpozit = null;
                /// <summary>
                /// This and every field after it is declared without "= null"; the constructor
                /// still assigns each one.
                /// </summary>
                public DBColumn IDNomVechimeInvatamantL2022;
                public DBColumn SalariuGrilaNormaCompletaL2022;
                public DBColumn SalariuTarifarNormatL2022;
                public DBColumn PentruInfirmiere;
                public DBColumn SporMajorareHG325Pr;
                public DBColumn SporMajorareHG325Cuvenit;
                /// <summary>
                /// PCONumarContract is a string column and PCODataContract a date column, so a
                /// contract number and its date are stored separately.
                /// </summary>
                public DBColumn PCONumarContract;
                public DBColumn PCODataContract;
                public DBColumn IDNomVechimeInvatamantOUG20Anterior;
                public DBColumn IDNomVechimeInvatamantL153Anterior;
                public DBColumn ReincadrareAnterior;
                public DBColumn IdNomLocDeMunca;
                /// <summary>
                /// The last three columns follow the Pr, Cuvenit, CuvenitL153 pattern used by
                /// earlier allowances, all with DecimalToSqlConvertor(true).
                /// </summary>
                public DBColumn SporSuprasNeuroPr;
                public DBColumn SporSuprasNeuroCuvenit;
                public DBColumn SporSuprasNeuroCuvenitL153;

                /// <summary>
                /// Assigns each of the 316 column fields exactly once, in the order they are
                /// declared. Each call passes a name string spelled as the field, a new convertor
                /// instance, and for some columns extra arguments. No column shares a convertor
                /// object with another.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public PersoaneSchema_2_19()
                {
                        // Arguments (0, true, true) here against (0, false, true) on the next
                        // line. Only the fourth argument differs between the two.
                        IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(false), 0, true, true);
                        IDStatPersonal = new DBColumn("IDStatPersonal", new IntToSqlConvertor(false), 0, false, true);
                        CodAngajat = new DBColumn("CodAngajat", new StringToSqlConvertor(true, false), 0);
                        Nume = new DBColumn("Nume", new StringToSqlConvertor(true), 0);
                        Prenume = new DBColumn("Prenume", new StringToSqlConvertor(true), 0);
                        Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true), 0);
                        IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true), 0);
                        IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(true), 0);
                        IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new IntToSqlConvertor(true), 0);
                        IDNomStudii = new DBColumn("IDNomStudii", new IntToSqlConvertor(true), 0);
                        CNP = new DBColumn("CNP", new StringToSqlConvertor(true), 0);
                        // From here on most columns omit the third argument. The exceptions are
                        // the ones given 0 explicitly, such as SalariuGrilaNormaCompleta on the
                        // next line, and the two columns given 1.
                        NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new DecimalToSqlConvertor(true));
                        SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new DecimalToSqlConvertor(true), 0);
                        IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new DecimalToSqlConvertor(true));
                        IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new DecimalToSqlConvertor(true), 0);
                        GradatieMeritPr = new DBColumn("GradatieMeritPr", new DecimalToSqlConvertor(true));
                        IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new DecimalToSqlConvertor(true));
                        SporStabilitatePr = new DBColumn("SporStabilitatePr", new DecimalToSqlConvertor(true));
                        SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new DecimalToSqlConvertor(true));
                        IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new DecimalToSqlConvertor(true));
                        SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new DecimalToSqlConvertor(true));
                        SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new DecimalToSqlConvertor(true));
                        SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new DecimalToSqlConvertor(true));
                        ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new DecimalToSqlConvertor(true));
                        MajorareSalariala = new DBColumn("MajorareSalariala", new DecimalToSqlConvertor(true));
                        SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new DecimalToSqlConvertor(true));
                        CAR = new DBColumn("CAR", new DecimalToSqlConvertor(true));
                        OrdineAfisareStat = new DBColumn("OrdineAfisareStat", new IntToSqlConvertor(true));
                        NumarPersoaneInIntretinere = new DBColumn("NumarPersoaneInIntretinere", new IntToSqlConvertor(true));
                        IDNomPensionar = new DBColumn("IDNomPensionar", new IntToSqlConvertor(true));
                        IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new IntToSqlConvertor(true));
                        IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(true));
                        DataAngajare = new DBColumn("DataAngajare", new DateToSqlConvertor(true));
                        DataPlecare = new DBColumn("DataPlecare", new DateToSqlConvertor(true));
                        // First use of BoolToSqlConvertor. It takes no argument here and for
                        // EsteCM, but (true) for most later flags, starting with Aprobat.
                        Activ = new DBColumn("Activ", new BoolToSqlConvertor());
                        IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new IntToSqlConvertor());
                        // First LongDecimalToSqlConvertor. The no-argument form is used for the
                        // norm and hour columns, and the (true) form only for
                        // SporPracticaPedagogicaPr, SporNeuropsihicPr and SporLegea490Pe2004Pr.
                        CoeficientNormare = new DBColumn("CoeficientNormare", new LongDecimalToSqlConvertor());
                        NormaDeBaza = new DBColumn("NormaDeBaza", new LongDecimalToSqlConvertor());
                        NormaDegrevare = new DBColumn("NormaDegrevare", new LongDecimalToSqlConvertor());
                        EsteCM = new DBColumn("EsteCM", new BoolToSqlConvertor());
                        NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new LongDecimalToSqlConvertor());
                        NormaCumul = new DBColumn("NormaCumul", new LongDecimalToSqlConvertor());
                        NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new LongDecimalToSqlConvertor());
                        NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new IntToSqlConvertor(true));
                        AuditPr = new DBColumn("AuditPr", new DecimalToSqlConvertor(true));
                        SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new LongDecimalToSqlConvertor(true));
                        Aprobat = new DBColumn("Aprobat", new BoolToSqlConvertor(true));
                        comentariu = new DBColumn("comentariu", new StringToSqlConvertor(true));
                        SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new DecimalToSqlConvertor(true));
                        IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new DecimalToSqlConvertor(true));
                        IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new DecimalToSqlConvertor(true));
                        GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new DecimalToSqlConvertor(true));
                        SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new DecimalToSqlConvertor(true));
                        IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new DecimalToSqlConvertor(true));
                        IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new DecimalToSqlConvertor(true));
                        SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new DecimalToSqlConvertor(true));
                        SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new DecimalToSqlConvertor(true));
                        SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new DecimalToSqlConvertor(true));
                        SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new DecimalToSqlConvertor(true));
                        ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new DecimalToSqlConvertor(true));
                        AuditCompensatii = new DBColumn("AuditCompensatii", new DecimalToSqlConvertor(true));
                        SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new DecimalToSqlConvertor(true));
                        // The only GuidToSqlConvertor in the constructor.
                        PersoanaGuid = new DBColumn("PersoanaGuid", new GuidToSqlConvertor(true), 0, false, true);
                        IdNomTipSalariat = new DBColumn("IdNomTipSalariat", new IntToSqlConvertor(true));
                        IdNomTipContract = new DBColumn("IdNomTipContract", new IntToSqlConvertor(true));
                        IdNomCJAS = new DBColumn("IdNomCJAS", new IntToSqlConvertor(true));
                        IdNomOreNormaZilnica = new DBColumn("IdNomOreNormaZilnica", new IntToSqlConvertor(true));
                        IdNomModPlata = new DBColumn("IdNomModPlata", new IntToSqlConvertor(true));
                        IdNomConditiiMunca = new DBColumn("IdNomConditiiMunca", new IntToSqlConvertor(true));
                        UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new BoolToSqlConvertor(true));
                        UpdateSporInvSpecial = new DBColumn("UpdateSporInvSpecial", new BoolToSqlConvertor(true));
                        PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new BoolToSqlConvertor(true));
                        TotalDrepturiCumul = new DBColumn("TotalDrepturiCumul", new DecimalToSqlConvertor(true), 0, false, true);
                        SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new DecimalToSqlConvertor(true));
                        SalBazaRealizat = new DBColumn("SalBazaRealizat", new DecimalToSqlConvertor(true));
                        SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new DecimalToSqlConvertor(true));
                        UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new BoolToSqlConvertor(true));
                        PentruDirector = new DBColumn("PentruDirector", new BoolToSqlConvertor(true));
                        TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new DecimalToSqlConvertor(true));
                        DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new DecimalToSqlConvertor(true));
                        IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new DecimalToSqlConvertor(true));
                        IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new DecimalToSqlConvertor(true));
                        GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new DecimalToSqlConvertor(true));
                        SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new DecimalToSqlConvertor(true));
                        IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new DecimalToSqlConvertor(true));
                        SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new DecimalToSqlConvertor(true));
                        SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new DecimalToSqlConvertor(true));
                        IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new DecimalToSqlConvertor(true));
                        SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new DecimalToSqlConvertor(true));
                        SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new DecimalToSqlConvertor(true));
                        SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new DecimalToSqlConvertor(true));
                        SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new DecimalToSqlConvertor(true));
                        ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true));
                        AuditCuvenit = new DBColumn("AuditCuvenit", new DecimalToSqlConvertor(true));
                        DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", new DecimalToSqlConvertor(true));
                        SporStabGrila = new DBColumn("SporStabGrila", new DecimalToSqlConvertor(true));
                        AlteDeduceri = new DBColumn("AlteDeduceri", new DecimalToSqlConvertor(true));
                        TotalRetineri = new DBColumn("TotalRetineri", new DecimalToSqlConvertor(true));
                        SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new DecimalToSqlConvertor(true));
                        MajorareSalarialaOreLucrate = new DBColumn("MajorareSalarialaOreLucrate", new DecimalToSqlConvertor(true));
                        PersInactiva = new DBColumn("PersInactiva", new BoolToSqlConvertor(true));
                        IdNomTipPersInactiva = new DBColumn("IdNomTipPersInactiva", new IntToSqlConvertor(true));
                        IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(true));
                        // Third argument 1, shared only with IdNomCategorieInvatamant on the next
                        // line.
                        IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true), 1);
                        IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new IntToSqlConvertor(true), 1);
                        SporModelPr = new DBColumn("SporModelPr", new DecimalToSqlConvertor(true));
                        SporModelCuvenit = new DBColumn("SporModelCuvenit", new DecimalToSqlConvertor(true));
                        SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new DecimalToSqlConvertor(true));
                        SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true));
                        UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new BoolToSqlConvertor(true));
                        HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new BoolToSqlConvertor(true));
                        CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new BoolToSqlConvertor(true));
                        // Starts the run of Total norm columns built with
                        // LongDecimalToSqlConvertor() and (0, false, true).
                        NormaDeBazaTotal = new DBColumn("NormaDeBazaTotal", new LongDecimalToSqlConvertor(), 0, false, true);
                        NormaCumulTotal = new DBColumn("NormaCumulTotal", new LongDecimalToSqlConvertor(), 0, false, true);
                        NormaPlataCuOraTotal = new DBColumn("NormaPlataCuOraTotal", new LongDecimalToSqlConvertor(), 0, false, true);
                        Alerta = new DBColumn("Alerta", new BoolToSqlConvertor(true));
                        VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new BoolToSqlConvertor(true));
                        IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor(true));
                        UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new BoolToSqlConvertor());
                        Salariu2011 = new DBColumn("Salariu2011", new DecimalToSqlConvertor(true));
                        SporNoapte2010 = new DBColumn("SporNoapte2010", new DecimalToSqlConvertor(true));
                        UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new BoolToSqlConvertor(true));
                        // Bool column given the (0, false, true) pattern, like PostVacant and
                        // PeRectificativ further down.
                        Copiat = new DBColumn("Copiat", new BoolToSqlConvertor(true), 0, false, true);
                        MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new DecimalToSqlConvertor(true));
                        VechimeNeintrAni = new DBColumn("VechimeNeintrAni", new IntToSqlConvertor(true));
                        VechimeNeintrLuni = new DBColumn("VechimeNeintrLuni", new IntToSqlConvertor(true));
                        VechimeNeintrZile = new DBColumn("VechimeNeintrZile", new IntToSqlConvertor(true));
                        VechimeInvatamantNeintrAni = new DBColumn("VechimeInvatamantNeintrAni", new IntToSqlConvertor(true));
                        VechimeInvatamantNeintrLuni = new DBColumn("VechimeInvatamantNeintrLuni", new IntToSqlConvertor(true));
                        VechimeInvatamantNeintrZile = new DBColumn("VechimeInvatamantNeintrZile", new IntToSqlConvertor(true));
                        SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new DecimalToSqlConvertor(true));
                        SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new DecimalToSqlConvertor(true));
                        UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new BoolToSqlConvertor(true));
                        SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new DecimalToSqlConvertor(true));
                        SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new DecimalToSqlConvertor(true));
                        UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", new BoolToSqlConvertor(true));
                        ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new DecimalToSqlConvertor(true));
                        ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new DecimalToSqlConvertor(true));
                        UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new BoolToSqlConvertor(true));
                        IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new IntToSqlConvertor(true));
                        IdNomGradatie = new DBColumn("IdNomGradatie", new IntToSqlConvertor(true));
                        CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(true));
                        IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new IntToSqlConvertor(true));
                        SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new DecimalToSqlConvertor(true));
                        ObservatiiScoala = new DBColumn("ObservatiiScoala", new StringToSqlConvertor(true));
                        IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new IntToSqlConvertor(true));
                        PostVacant = new DBColumn("PostVacant", new BoolToSqlConvertor(true), 0, false, true);
                        DataSuspendarii = new DBColumn("DataSuspendarii", new DateToSqlConvertor(true));
                        DataReactivarii = new DBColumn("DataReactivarii", new DateToSqlConvertor(true));
                        PeRectificativ = new DBColumn("PeRectificativ", new BoolToSqlConvertor(true), 0, false, true);
                        IdStatPlataRectificativ = new DBColumn("IdStatPlataRectificativ", new IntToSqlConvertor(true));
                        UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new BoolToSqlConvertor(true));
                        DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new BoolToSqlConvertor(true));
                        DataPensionarii = new DBColumn("DataPensionarii", new DateToSqlConvertor(true));
                        SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new LongDecimalToSqlConvertor(true));
                        SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new DecimalToSqlConvertor(true));
                        SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new LongDecimalToSqlConvertor(true));
                        SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new DecimalToSqlConvertor(true));
                        ClasaInvSpec = new DBColumn("ClasaInvSpec", new IntToSqlConvertor(true));
                        ClasaGradMerit = new DBColumn("ClasaGradMerit", new IntToSqlConvertor(true));
                        ClasaDirig = new DBColumn("ClasaDirig", new IntToSqlConvertor(true));
                        ClasaPredSimult = new DBColumn("ClasaPredSimult", new IntToSqlConvertor(true));
                        SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", new DecimalToSqlConvertor(true));
                        IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103", new DecimalToSqlConvertor(true));
                        SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103", new DecimalToSqlConvertor(true));
                        SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", new DecimalToSqlConvertor(true));
                        SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", new DecimalToSqlConvertor(true));
                        SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", new DecimalToSqlConvertor(true));
                        MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", new DecimalToSqlConvertor(true));
                        SalBazaOUG103 = new DBColumn("SalBazaOUG103", new DecimalToSqlConvertor(true));
                        SalBaza284 = new DBColumn("SalBaza284", new DecimalToSqlConvertor(true));
                        SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new DecimalToSqlConvertor(true));
                        SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new DecimalToSqlConvertor(true));
                        SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new DecimalToSqlConvertor(true));
                        OUG_103_2013 = new DBColumn("OUG_103_2013", new BoolToSqlConvertor(true));
                        TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new DecimalToSqlConvertor(true));
                        SalBazaAnterior = new DBColumn("SalBazaAnterior", new DecimalToSqlConvertor(true));
                        SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new DecimalToSqlConvertor(true));
                        SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new DecimalToSqlConvertor(true));
                        SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new DecimalToSqlConvertor(true));
                        IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", new IntToSqlConvertor(true));
                        IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", new IntToSqlConvertor(true));
                        SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new DecimalToSqlConvertor(true));
                        IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new DecimalToSqlConvertor(true));
                        SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new DecimalToSqlConvertor(true));
                        IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new DecimalToSqlConvertor(true));
                        IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new IntToSqlConvertor(true));
                        IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new DecimalToSqlConvertor(true));
                        IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new DecimalToSqlConvertor(true));
                        SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new DecimalToSqlConvertor(true));
                        SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new DecimalToSqlConvertor(true));
                        IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", new IntToSqlConvertor(true));
                        GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new DecimalToSqlConvertor(true));
                        // Built with DecimalToSqlConvertor(true), not the
                        // LongDecimalToSqlConvertor() used for CoeficientNormare.
                        CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new DecimalToSqlConvertor(true));
                        ClasaAnterior = new DBColumn("ClasaAnterior", new StringToSqlConvertor(true));
                        PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new BoolToSqlConvertor(true));
                        IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new IntToSqlConvertor(true));
                        NormaRedusa = new DBColumn("NormaRedusa", new BoolToSqlConvertor());
                        StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", new DecimalToSqlConvertor());
                        ProcentMajorare = new DBColumn("ProcentMajorare", new DecimalToSqlConvertor());
                        SalBazaOUG83 = new DBColumn("SalBazaOUG83", new DecimalToSqlConvertor(true));
                        UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503", new BoolToSqlConvertor());
                        TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", new DecimalToSqlConvertor(true));
                        IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", new DecimalToSqlConvertor(true));
                        SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", new DecimalToSqlConvertor(true));
                        SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", new DecimalToSqlConvertor(true));
                        DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", new DecimalToSqlConvertor(true));
                        DiferentaSalBaza = new DBColumn("DiferentaSalBaza", new DecimalToSqlConvertor(true));
                        DiferentaIndemnZoneIzolateCuvenit = new DBColumn("DiferentaIndemnZoneIzolateCuvenit", new DecimalToSqlConvertor(true));
                        DiferentaSporPractPedagCuvenit = new DBColumn("DiferentaSporPractPedagCuvenit", new DecimalToSqlConvertor(true));
                        DiferentaSporCondPericCuvenit = new DBColumn("DiferentaSporCondPericCuvenit", new DecimalToSqlConvertor(true));
                        DiferentaMajorareSalarialaCuvenit = new DBColumn("DiferentaMajorareSalarialaCuvenit", new DecimalToSqlConvertor(true));
                        DiferentaSporNevazatoriCuvenit = new DBColumn("DiferentaSporNevazatoriCuvenit", new DecimalToSqlConvertor(true));
                        DiferentaSporLeg490Pe2004Cuvenit = new DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new DecimalToSqlConvertor(true));
                        DiferentaSporPredSimultCuvenit = new DBColumn("DiferentaSporPredSimultCuvenit", new DecimalToSqlConvertor(true));
                        DiferentaSporNoapteCuvenit = new DBColumn("DiferentaSporNoapteCuvenit", new DecimalToSqlConvertor(true));
                        DiferentaOUGCuvenit = new DBColumn("DiferentaOUGCuvenit", new DecimalToSqlConvertor(true));
                        IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true));
                        SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior", new DecimalToSqlConvertor(true));
                        SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true));
                        MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new DecimalToSqlConvertor(true));
                        SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true));
                        SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior", new DecimalToSqlConvertor(true));
                        SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior", new DecimalToSqlConvertor(true));
                        DiferentaSalBazaAnterior = new DBColumn("DiferentaSalBazaAnterior", new DecimalToSqlConvertor(true));
                        DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true));
                        DiferentaSporPractPedagCuvenitAnterior = new DBColumn("DiferentaSporPractPedagCuvenitAnterior", new DecimalToSqlConvertor(true));
                        DiferentaSporCondPericCuvenitAnterior = new DBColumn("DiferentaSporCondPericCuvenitAnterior", new DecimalToSqlConvertor(true));
                        DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new DecimalToSqlConvertor(true));
                        DiferentaSporNevazatoriCuvenitAnterior = new DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true));
                        DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true));
                        DiferentaSporPredSimultCuvenitAnterior = new DBColumn("DiferentaSporPredSimultCuvenitAnterior", new DecimalToSqlConvertor(true));
                        DiferentaSporNoapteCuvenitAnterior = new DBColumn("DiferentaSporNoapteCuvenitAnterior", new DecimalToSqlConvertor(true));
                        DiferentaOUGCuvenitAnterior = new DBColumn("DiferentaOUGCuvenitAnterior", new DecimalToSqlConvertor(true));
                        SporLegea490Pe2004PrAnterior = new DBColumn("SporLegea490Pe2004PrAnterior", new DecimalToSqlConvertor(true));
                        UpdateMajorareSalariala201512 = new DBColumn("UpdateMajorareSalariala201512", new BoolToSqlConvertor());
                        NormaPlataCuOraMinoritati = new DBColumn("NormaPlataCuOraMinoritati", new LongDecimalToSqlConvertor());
                        UpdateOrePlataCuOraMinoritati = new DBColumn("UpdateOrePlataCuOraMinoritati", new BoolToSqlConvertor());
                        NumarOrePlataCuOraMinoritati = new DBColumn("NumarOrePlataCuOraMinoritati", new LongDecimalToSqlConvertor());
                        // Same constructor shape as NormaPlataCuOraTotal:
                        // LongDecimalToSqlConvertor() with (0, false, true).
                        // NormaPlataCuOraSuplimentareTotal repeats it.
                        NormaPlataCuOraMinoritatiTotal = new DBColumn("NormaPlataCuOraMinoritatiTotal", new LongDecimalToSqlConvertor(), 0, false, true);
                        EsteOIPOSDRU = new DBColumn("EsteOIPOSDRU", new BoolToSqlConvertor());
                        UpdateOrePlataCuOraSuplimentare = new DBColumn("UpdateOrePlataCuOraSuplimentare", new BoolToSqlConvertor());
                        NumarOrePlataCuOraSuplimentare = new DBColumn("NumarOrePlataCuOraSuplimentare", new LongDecimalToSqlConvertor());
                        NormaPlataCuOraSuplimentareTotal = new DBColumn("NormaPlataCuOraSuplimentareTotal", new LongDecimalToSqlConvertor(), 0, false, true);
                        IdMotiv = new DBColumn("IdMotiv", new IntToSqlConvertor(true));
                        IdSalariatSuplimentar = new DBColumn("IdSalariatSuplimentar", new IntToSqlConvertor(true));
                        SalariuGrilaNormaCompletaOUG20 = new DBColumn("SalariuGrilaNormaCompletaOUG20", new DecimalToSqlConvertor(true));
                        SalariuTarifarNormatOUG20 = new DBColumn("SalariuTarifarNormatOUG20", new DecimalToSqlConvertor(true));
                        SporStabGrilaOUG20 = new DBColumn("SporStabGrilaOUG20", new DecimalToSqlConvertor(true));
                        SporStabilitateCuvenitOUG20 = new DBColumn("SporStabilitateCuvenitOUG20", new DecimalToSqlConvertor(true));
                        IndemnizatieConducereCuvenitOUG20 = new DBColumn("IndemnizatieConducereCuvenitOUG20", new DecimalToSqlConvertor(true));
                        IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitOUG20", new DecimalToSqlConvertor(true));
                        GradatieMeritCuvenitOUG20 = new DBColumn("GradatieMeritCuvenitOUG20", new DecimalToSqlConvertor(true));
                        IndemnizatieDirigentieCuvenitOUG20 = new DBColumn("IndemnizatieDirigentieCuvenitOUG20", new DecimalToSqlConvertor(true));
                        SporVechimeInMuncaCuvenitOUG20 = new DBColumn("SporVechimeInMuncaCuvenitOUG20", new DecimalToSqlConvertor(true));
                        SporNeuropsihicCuvenitOUG20 = new DBColumn("SporNeuropsihicCuvenitOUG20", new DecimalToSqlConvertor(true));
                        IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCompensatiiOUG20", new DecimalToSqlConvertor(true));
                        ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn("ControlFinanciarPreventivCompensatiiOUG20", new DecimalToSqlConvertor(true));
                        AuditCompensatiiOUG20 = new DBColumn("AuditCompensatiiOUG20", new DecimalToSqlConvertor(true));
                        IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn("IndemnizatieZoneIzolateCompensatiiOUG20", new DecimalToSqlConvertor(true));
                        SporTitluDoctorCuvenitOUG20 = new DBColumn("SporTitluDoctorCuvenitOUG20", new DecimalToSqlConvertor(true));
                        SporTitluDoctorCompensatiiOUG20 = new DBColumn("SporTitluDoctorCompensatiiOUG20", new DecimalToSqlConvertor(true));
                        SalariuBazaOUG20 = new DBColumn("SalariuBazaOUG20", new DecimalToSqlConvertor(true));
                        IDNomVechimeInvatamantOUG20 = new DBColumn("IDNomVechimeInvatamantOUG20", new IntToSqlConvertor(true));
                        DrepturiCuvenitePlataCuOraOUG20 = new DBColumn("DrepturiCuvenitePlataCuOraOUG20", new DecimalToSqlConvertor(true));
                        TarifOrarMajoratOUG20 = new DBColumn("TarifOrarMajoratOUG20", new DecimalToSqlConvertor(true));
                        TarifOrarMajorat31072016 = new DBColumn("TarifOrarMajorat31072016", new DecimalToSqlConvertor(true));
                        SalariuGrilaNormaCompletaAnterior = new DBColumn("SalariuGrilaNormaCompletaAnterior", new DecimalToSqlConvertor(true));
                        IdNomFunctieConducereAnterioara = new DBColumn("IdNomFunctieConducereAnterioara", new IntToSqlConvertor(true));
                        // SalariuDeComparat gets a bool convertor although nearby Salariu… columns
                        // are decimals.
                        SalariuDeComparat = new DBColumn("SalariuDeComparat", new BoolToSqlConvertor());
                        IDNomGradDidacticAnterior = new DBColumn("IDNomGradDidacticAnterior", new IntToSqlConvertor(true));
                        SalariuGrilaNormaCompletaL250 = new DBColumn("SalariuGrilaNormaCompletaL250", new DecimalToSqlConvertor(true));
                        SalariuTarifarNormatL250 = new DBColumn("SalariuTarifarNormatL250", new DecimalToSqlConvertor(true));
                        SporPenitenciarPr = new DBColumn("SporPenitenciarPr", new DecimalToSqlConvertor(true));
                        SporPenitenciarCuvenit = new DBColumn("SporPenitenciarCuvenit", new DecimalToSqlConvertor(true));
                        IDNomVechimeInvatamantL153 = new DBColumn("IDNomVechimeInvatamantL153", new IntToSqlConvertor(true));
                        SalariuGrilaNormaCompletaL153 = new DBColumn("SalariuGrilaNormaCompletaL153", new DecimalToSqlConvertor(true));
                        SalariuTarifarNormatL153 = new DBColumn("SalariuTarifarNormatL153", new DecimalToSqlConvertor(true));
                        Reincadrare = new DBColumn("Reincadrare", new BoolToSqlConvertor(true));
                        CoeficientLegea153 = new DBColumn("CoeficientLegea153", new DecimalToSqlConvertor(true));
                        SporNeuropsihicCuvenitL153 = new DBColumn("SporNeuropsihicCuvenitL153", new DecimalToSqlConvertor(true));
                        IndemnizatieInvatamentSpecialCuvenitL153 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitL153", new DecimalToSqlConvertor(true));
                        GradatieMeritCuvenitL153 = new DBColumn("GradatieMeritCuvenitL153", new DecimalToSqlConvertor(true));
                        IndemnizatieDirigentieCuvenitL153 = new DBColumn("IndemnizatieDirigentieCuvenitL153", new DecimalToSqlConvertor(true));
                        SporPredareSimultanaCuvenitL153 = new DBColumn("SporPredareSimultanaCuvenitL153", new DecimalToSqlConvertor(true));
                        SporTitluDoctorCuvenitL153 = new DBColumn("SporTitluDoctorCuvenitL153", new DecimalToSqlConvertor(true));
                        IndemnizatieZoneIzolateCuvenitL153 = new DBColumn("IndemnizatieZoneIzolateCuvenitL153", new DecimalToSqlConvertor(true));
                        SporPracticaPedagogicaCuvenitL153 = new DBColumn("SporPracticaPedagogicaCuvenitL153", new DecimalToSqlConvertor(true));
                        SporCondPericCuvenitL153 = new DBColumn("SporCondPericCuvenitL153", new DecimalToSqlConvertor(true));
                        ControlFinanciarPreventivCuvenitL153 = new DBColumn("ControlFinanciarPreventivCuvenitL153", new DecimalToSqlConvertor(true));
                        SporLegea490Pe2004CuvenitL153 = new DBColumn("SporLegea490Pe2004CuvenitL153", new DecimalToSqlConvertor(true));
                        SporNoaptePrevizionatL153 = new DBColumn("SporNoaptePrevizionatL153", new DecimalToSqlConvertor(true));
                        SporNevazatoriCuvenitL153 = new DBColumn("SporNevazatoriCuvenitL153", new DecimalToSqlConvertor(true));
                        SporPenitenciarCuvenitL153 = new DBColumn("SporPenitenciarCuvenitL153", new DecimalToSqlConvertor(true));
                        MajorareSalarialaL153 = new DBColumn("MajorareSalarialaL153", new DecimalToSqlConvertor(true));
                        SalBazaL153 = new DBColumn("SalBazaL153", new DecimalToSqlConvertor(true));
                        IdNomMotivScutireOG4 = new DBColumn("IdNomMotivScutireOG4", new IntToSqlConvertor(true));
                        ConditiiPericuloaseBazaLegala = new DBColumn("ConditiiPericuloaseBazaLegala", new StringToSqlConvertor(true));
                        IDNomStudiiAnterior = new DBColumn("IDNomStudiiAnterior", new IntToSqlConvertor(true));
                        SalariuDeComparatAnterior = new DBColumn("SalariuDeComparatAnterior", new BoolToSqlConvertor());
                        IdTipScutireImpozit = new DBColumn("IdTipScutireImpozit", new IntToSqlConvertor(true));
                        IDNomVechimeInvatamantL2022 = new DBColumn("IDNomVechimeInvatamantL2022", new IntToSqlConvertor(true));
                        SalariuGrilaNormaCompletaL2022 = new DBColumn("SalariuGrilaNormaCompletaL2022", new DecimalToSqlConvertor(true));
                        SalariuTarifarNormatL2022 = new DBColumn("SalariuTarifarNormatL2022", new DecimalToSqlConvertor(true));
                        PentruInfirmiere = new DBColumn("PentruInfirmiere", new BoolToSqlConvertor(true));
                        SporMajorareHG325Pr = new DBColumn("SporMajorareHG325Pr", new DecimalToSqlConvertor(true));
                        SporMajorareHG325Cuvenit = new DBColumn("SporMajorareHG325Cuvenit", new DecimalToSqlConvertor(true));
                        PCONumarContract = new DBColumn("PCONumarContract", new StringToSqlConvertor(true));
                        PCODataContract = new DBColumn("PCODataContract", new DateToSqlConvertor(true));
                        IDNomVechimeInvatamantOUG20Anterior = new DBColumn("IDNomVechimeInvatamantOUG20Anterior", new IntToSqlConvertor(true));
                        IDNomVechimeInvatamantL153Anterior = new DBColumn("IDNomVechimeInvatamantL153Anterior", new IntToSqlConvertor(true));
                        ReincadrareAnterior = new DBColumn("ReincadrareAnterior", new BoolToSqlConvertor(true));
                        IdNomLocDeMunca = new DBColumn("IdNomLocDeMunca", new IntToSqlConvertor(true));
                        SporSuprasNeuroPr = new DBColumn("SporSuprasNeuroPr", new DecimalToSqlConvertor(true));
                        SporSuprasNeuroCuvenit = new DBColumn("SporSuprasNeuroCuvenit", new DecimalToSqlConvertor(true));
                        // Last assignment. A new column needs its own line here, or its field
                        // stays null.
                        SporSuprasNeuroCuvenitL153 = new DBColumn("SporSuprasNeuroCuvenitL153", new DecimalToSqlConvertor(true));
                }

                #endregion Column fields
                #region Row Members

                /// <summary>
                /// Returns a fresh Compute.PersoaneRow on each call, typed as object. The caller
                /// gets a separate row instance every time and must cast it to use its members.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public object NewRow()
                {
                        return new Compute.PersoaneRow();
                }

                /// <summary>
                /// Reports the same type that NewRow creates. If either member is changed to a
                /// different row class, the other must change with it, or RowType will describe a
                /// type NewRow does not produce.
                /// </summary>
                public Type RowType
                {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                                // typeof is resolved at compile time, so this returns the same
                                // Type object on every call without creating a row.
                                return typeof(Compute.PersoaneRow);
                        }
                }

                #endregion Row Members
        }
}
