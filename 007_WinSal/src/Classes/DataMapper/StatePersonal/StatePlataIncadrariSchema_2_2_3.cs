/*
 * Describes one database table, EduSal_StatPlataIncadrari, to the program's data-mapping layer
 * through the ITableSchema contract. The schema answers three questions for that layer: which
 * table to use (TableName), which object to create for a row (NewRow) and which type that row has
 * (RowType). Every column is then declared as a public DBColumn field that pairs the column's name
 * string with a converter for moving its value between .NET and SQL. A few string constants repeat
 * selected column names so they can be used without a schema instance. No member keeps state
 * beyond these field initialisers, so the class has no required call order.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using Compute;


namespace WinSal.Classes.DataMapper.StatePersonal {
    /// <summary>
    /// Structura tabelei EduSal_StatPlataIncadrari din baza de date
    /// </summary>
    public class StatePlataIncadrariSchema_2_2_3: ITableSchema
    {
        /// <summary>
        /// Load mode selector with a single member.
        /// </summary>
        public enum LoadType
        {
            /// <summary>
            /// The explicit 0 makes Partial equal to default(LoadType), so an unassigned variable
            /// of this enum type reads as Partial.
            /// </summary>
            Partial = 0,
        }

        /// <summary>
        /// Numele tabelei din care se citesc datele
        /// </summary>
        public const string TABLE_NAME="EduSal_StatPlataIncadrari";

        /// <summary>
        /// Compile-time copies of column names, usable in switch cases or attribute arguments and
        /// without creating a schema instance. Each value repeats the first DBColumn argument of
        /// the matching field below, so renaming a column in one place without the other leaves
        /// them disagreeing.
        /// </summary>
        public const string COL_IDSTATPLATA = "IDStatPlata";
        /// <summary>
        /// Same string as the IDPersoana column declared further down.
        /// </summary>
        public const string COL_IDPERSOANA = "IDPersoana";
        /// <summary>
        /// Matches the IdNomSursaFinantare column, not IdNomSursaFinantareMajSalariala, which has
        /// no constant of its own.
        /// </summary>
        public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
        /// <summary>
        /// Matches the IdNomCategorieInvatamant column.
        /// </summary>
        public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";
        /// <summary>
        /// Matches the PersoanaHash column.
        /// </summary>
        public const string COL_PERSOANAHASH = "PersoanaHash";

        /// <summary>
        /// Required by ITableSchema; it reads the constant instead of a stored field, so it cannot
        /// drift from TABLE_NAME.
        /// </summary>
        public string TableName
        {
            get
            {
                return StatePlataIncadrariSchema_2_2_3.TABLE_NAME;
            }
        }


        /// <summary>
        /// Returns a new StatPlataDetaliiRow instance on every call, typed as object so the
        /// interface does not depend on the concrete row class.
        /// </summary>
        public object NewRow()
        {
            return new StatPlataDetaliiRow();
        }

        /// <summary>
        /// Names the row class fully qualified through the Compute namespace; keep it in step with
        /// the class NewRow creates whenever the row class changes.
        /// </summary>
        public Type RowType
        {
            get
            {
                return typeof(Compute.StatPlataDetaliiRow);
            }
        }


        /// <summary>
        /// id-ul inregistrarii
        /// </summary>
        public DBColumn IDStatPlataIncadrare = new DBColumn("IDStatPlataIncadrare", new IntToSqlConvertor(false), 0, true, true);
        /// <summary>
        /// id-ul persoanei
        /// </summary>
        public DBColumn IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(false), 0, false, true);
        /// <summary>
        /// Uses the Guid converter with flag false and the same trailing flag pair (false, true) as
        /// IDPersoana and IDStatPlata.
        /// </summary>
        public DBColumn IncadrareGuid = new DBColumn("IncadrareGuid", new GuidToSqlConvertor(false), 0, false, true);
        //Incadrarea
        /// <summary>
        /// Clasa
        /// </summary>
        public DBColumn Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true), 0);
        /// <summary>
        /// Id-ul Statului de plata
        /// </summary>
        public DBColumn IDStatPlata = new DBColumn("IDStatPlata", new IntToSqlConvertor(false), 0, false, true);
        /// <summary>
        /// Coeficient Normare
        /// </summary>
        public DBColumn CoeficientNormare = new DBColumn("CoeficientNormare", new LongDecimalToSqlConvertor(false), 0);
        /// <summary>
        /// NOrma de Baza
        /// </summary>
        public DBColumn NormaDeBaza = new DBColumn("NormaDeBaza", new LongDecimalToSqlConvertor(false), 0);
        /// <summary>
        /// Like CoeficientNormare and NormaDeBaza above, this uses LongDecimalToSqlConvertor with
        /// flag false, whereas most amount columns further down use DecimalToSqlConvertor with flag
        /// true.
        /// </summary>
        public DBColumn NormaDegrevare = new DBColumn("NormaDegrevare", new LongDecimalToSqlConvertor(false), 0);

        /// <summary>
        /// Drepturi
        /// </summary>
        public DBColumn EsteCM = new DBColumn("EsteCM", new BoolToSqlConvertor(false), 0);
        /// <summary>
        /// NormaPlataCuOra, NormaCumul and NumarOrePlataCuOra also use LongDecimalToSqlConvertor
        /// with flag false, matching the other norm columns above.
        /// </summary>
        public DBColumn NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new LongDecimalToSqlConvertor(false), 0);
        public DBColumn NormaCumul = new DBColumn("NormaCumul", new LongDecimalToSqlConvertor(false), 0);
        /// <summary>
        /// The converter chosen here decides how the value crosses to SQL, so switching between
        /// LongDecimal and Decimal converters changes the column's handling, not just the field's
        /// declaration.
        /// </summary>
        public DBColumn NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new LongDecimalToSqlConvertor(false), 0);

        /// <summary>
        /// idNomCategorieAngajare
        /// </summary>
        public DBColumn IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(true), 0);
        /// <summary>
        /// idNomEsteFunctieDeBaza
        /// </summary>
        public DBColumn IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new IntToSqlConvertor(false), 0);
        /// <summary>
        /// Passes true to IntToSqlConvertor, while IDNomEsteFunctieDeBaza just above passes false;
        /// the flag belongs to each column and has to be kept when a field is copied or moved.
        /// </summary>
        public DBColumn IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// From here on, most columns pass true to their converter; VechimeNeintrerupta is a Bool
        /// column and the IDNom columns that follow are Int.
        /// </summary>
        public DBColumn VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new BoolToSqlConvertor(true), 0);
        /// <summary>
        /// IDNomGradDidactic, IDNomVechimeInvatamant, IDNomStudii and IDNomScutireImpozit share the
        /// same Int converter with flag true and the three-argument DBColumn form.
        /// </summary>
        public DBColumn IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(true), 0);
        public DBColumn IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new IntToSqlConvertor(true), 0);
        public DBColumn IDNomStudii = new DBColumn("IDNomStudii", new IntToSqlConvertor(true), 0);
        public DBColumn IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new IntToSqlConvertor(true), 0);
        /// <summary>
        /// NormaDidacticaFunctieDeBaza goes through IntToSqlConvertor while NormaDidacticaLunara on
        /// the next line goes through DecimalToSqlConvertor, so these two norm values do not share
        /// a numeric type in the mapper.
        /// </summary>
        public DBColumn NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new IntToSqlConvertor(true), 0);
        public DBColumn NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// SalariuGrilaNormaCompleta
        /// </summary>
        public DBColumn SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SalariuTarifarNormat
        /// </summary>
        public DBColumn SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// PlafonatLaSalariuMinim
        /// </summary>
        public DBColumn PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new BoolToSqlConvertor(true), 0);
        /// <summary>
        /// Throughout this class the first DBColumn argument is the table's column name string, so
        /// its exact spelling, here with a lower-case 'd' in IdNom, has to match the table,
        /// whatever the field is called.
        /// </summary>
        public DBColumn IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(true), 0);
        /// <summary>
        /// idNomCategorieInvatamantID
        /// </summary>
        public DBColumn IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new IntToSqlConvertor(true), 0);
        /// <summary>
        /// calculeazaDeducere
        /// </summary>
        public DBColumn CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new BoolToSqlConvertor(true), 0);


        //Compensatii cuvenit / realizat
        // Compensatii
        /// <summary>
        /// AuditCompensatii
        /// </summary>
        public DBColumn AuditCompensatii = new DBColumn("AuditCompensatii", new DecimalToSqlConvertor(true), 0);

        // Sporuri
        /// <summary>
        /// AuditPr
        /// </summary>
        public DBColumn AuditPr = new DBColumn("AuditPr", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// ControlFinanciarPreventivCompensatii
        /// </summary>
        public DBColumn ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new DecimalToSqlConvertor(true), 0);
        
        /// <summary>
        /// ControlFinanciarPreventivPr
        /// </summary>
        public DBColumn ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// GradatieMeritPr
        /// </summary>
        public DBColumn GradatieMeritPr = new DBColumn("GradatieMeritPr", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// MajorareSalariala
        /// </summary>
        public DBColumn MajorareSalariala = new DBColumn("MajorareSalariala", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporNevazatoriPr
        /// </summary>
        public DBColumn SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Several stems have paired Pr and Cuvenit columns, here SporNevazatori, SporModel and
        /// SporDepozitDeCarte; both halves use DecimalToSqlConvertor with flag true.
        /// </summary>
        public DBColumn SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporModelPr
        /// </summary>
        public DBColumn SporModelPr = new DBColumn("SporModelPr", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporModelCuvenit = new DBColumn("SporModelCuvenit", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporDepozitDeCartePr
        /// </summary>
        public DBColumn SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// The table has one column per stem and suffix, so a new item of this kind means new
        /// DBColumn fields here, not new rows.
        /// </summary>
        public DBColumn SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// IndemnizatieConducere
        /// </summary>
        public DBColumn IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// IndemnizatieInvatamentSpecialPr
        /// </summary>
        public DBColumn IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// IndemnizatieDirigentiePr
        /// </summary>
        public DBColumn IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// SporStabilitatePr
        /// </summary>
        public DBColumn SporStabilitatePr = new DBColumn("SporStabilitatePr", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporStabilitateCompesatii
        /// </summary>
        public DBColumn SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// IndemnizatieConducereCompensatii
        /// </summary>
        public DBColumn IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Compensatii columns for stems whose Pr columns sit elsewhere in the class, again Decimal
        /// with flag true.
        /// </summary>
        public DBColumn IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// GradatieMeritCompensatii
        /// </summary>
        public DBColumn GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporVechimeInMuncaCompensatii
        /// </summary>
        public DBColumn SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// IndemnizatieDirigentieCompensatii
        /// </summary>
        public DBColumn IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporTitluDoctorCompensatii
        /// </summary>
        public DBColumn SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporPracticaPedagogica and IndemnizatieZoneIzolate get their Compensatii columns here,
        /// while their Pr and Cuvenit columns appear later, so fields are not grouped strictly by
        /// stem.
        /// </summary>
        public DBColumn SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new DecimalToSqlConvertor(true), 0);
        
        
        
        /// <summary>
        /// SporConditiiPericuloaseCompensatii
        /// </summary>
        public DBColumn SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporPredareSimultanaCompensatii
        /// </summary>
        public DBColumn SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new DecimalToSqlConvertor(true), 0);
        

        /// <summary>
        /// SporVechimeInMuncaPr
        /// </summary>
        public DBColumn SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Pr counterparts of the Compensatii columns above; with the Cuvenit group further down,
        /// each stem such as IndemnizatieZoneIzolate gets three separate Decimal columns.
        /// </summary>
        public DBColumn IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporConditiiPericuloasePr
        /// </summary>
        public DBColumn SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporPredareSimultanaPr
        /// </summary>
        public DBColumn SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// UpdateSporTitluDoctor
        /// </summary>
        public DBColumn UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new BoolToSqlConvertor(true), 0);

        /// <summary>
        /// DrepturiCuvenite and SalBazaCuvenit use DecimalToSqlConvertor with flag true, the
        /// converter used by almost every amount column in this table.
        /// </summary>
        public DBColumn DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// A Bool column with flag true; compare EsteCM, UpdateSalariuGrila and NormaRedusa, which
        /// pass false to BoolToSqlConvertor.
        /// </summary>
        public DBColumn PentruDirector = new DBColumn("PentruDirector", new BoolToSqlConvertor(true), 0);

        /// <summary>
        /// Pr, Cuvenit and Update columns for SporPracticaPedagogica: here and in the later groups
        /// the Update columns are Bool, while the values next to them are Decimal.
        /// </summary>
        public DBColumn SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new BoolToSqlConvertor(true), 0);
        /// <summary>
        /// Two Decimal columns carrying the PlataCuOra suffix, separate from the NormaPlataCuOra
        /// and NumarOrePlataCuOra LongDecimal columns near the top.
        /// </summary>
        public DBColumn TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new DecimalToSqlConvertor(true), 0);
        public DBColumn DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// Cuvenit columns for stems seen above; names line up by their shared stem, for example
        /// IndemnizatieConducerePr, IndemnizatieConducereCompensatii and
        /// IndemnizatieConducereCuvenit.
        /// </summary>
        public DBColumn IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporTitluDoctor also has a separate Cuvenit column for the PlataCuOra case, declared
        /// just below.
        /// </summary>
        public DBColumn SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SporTitluDoctorCuvenitPlataCuOra
        /// </summary>
        public DBColumn SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// ControlFinanciarPreventivCuvenit and AuditCuvenit complete the stems whose Compensatii
        /// and Pr columns appear near the top of the class.
        /// </summary>
        public DBColumn SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true), 0);
        public DBColumn AuditCuvenit = new DBColumn("AuditCuvenit", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// This is the column whose name COL_IDNOMSURSAFINANTARE repeats; both IdNomSursaFinantare
        /// columns are Int with flag true.
        /// </summary>
        public DBColumn IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true), 0);
        public DBColumn IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor(true), 0);


        /// <summary>
        /// Three columns share the SporNoaptePrevizionat stem: a Has flag, an Update flag and the
        /// Decimal amount; MaxNoaptePrevizionat further down is a further Decimal column with that
        /// stem.
        /// </summary>
        public DBColumn HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
        public DBColumn UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
        public DBColumn SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// A Bool column with flag true and the three-argument DBColumn form.
        /// </summary>
        public DBColumn EstePeLunaPrecedenta = new DBColumn("EstePeLunaPrecedenta", new BoolToSqlConvertor(true), 0);

        /// <summary>
        /// Every column from TipIncadrare to PersoanaHash passes the extra (false, true) pair after
        /// the 0, the same pair as IDPersoana, IncadrareGuid and IDStatPlata; only
        /// IDStatPlataIncadrare passes (true, true).
        /// </summary>
        public DBColumn TipIncadrare = new DBColumn("TipIncadrare", new IntToSqlConvertor(true), 0, false, true);
        public DBColumn OreLucrate = new DBColumn("OreLucrate", new DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn ZileConcediuOdihna = new DBColumn("ZileConcediuOdihna", new DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn OreNoapte = new DBColumn("OreNoapte", new DecimalToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// OreDidacticeEfectuate is the one column in this run that uses LongDecimalToSqlConvertor;
        /// the others are Decimal, apart from ZileAbsente, which is Int.
        /// </summary>
        public DBColumn OreDidacticeEfectuate = new DBColumn("OreDidacticeEfectuate", new LongDecimalToSqlConvertor(true), 0, false, true);
        public DBColumn ZileAbsente = new DBColumn("ZileAbsente", new IntToSqlConvertor(true), 0, false, true);

        public DBColumn OrePracticaPedagogica = new DBColumn("OrePracticaPedagogica", new DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn OreEfectuateInCumul = new DBColumn("OreEfectuateInCumul", new DecimalToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// Stored through StringToSqlConvertor, its name is also exposed as COL_PERSOANAHASH.
        /// </summary>
        public DBColumn PersoanaHash = new DBColumn("PersoanaHash", new StringToSqlConvertor(true), 0, false, true);

        /// <summary>
        /// Returns to the three-argument DBColumn form and passes false to BoolToSqlConvertor.
        /// </summary>
        public DBColumn UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new BoolToSqlConvertor(false), 0);
        public DBColumn MajorareSalarialaPersonal = new DBColumn("MajorareSalarialaPersonal", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Columns with a year in their name, such as Salariu2011 and SporNoapte2010, are ordinary
        /// Decimal columns; nothing in this schema links them to unsuffixed columns of the same
        /// stem.
        /// </summary>
        public DBColumn Salariu2011 = new DBColumn("Salariu2011", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporNoapte2010 = new DBColumn("SporNoapte2010", new DecimalToSqlConvertor(true), 0);
        public DBColumn UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new BoolToSqlConvertor(true), 0);
        public DBColumn MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// Each of the next three groups pairs a Pr2011 and a Cuvenit2011 Decimal column with a
        /// Bool Update column for the same stem.
        /// </summary>
        public DBColumn SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new DecimalToSqlConvertor(true), 0);
        public DBColumn UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new BoolToSqlConvertor(true), 0);

        /// <summary>
        /// Same Pr2011, Cuvenit2011 and Update layout as the SporNevazatori group above.
        /// </summary>
        public DBColumn SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new DecimalToSqlConvertor(true), 0);
        public DBColumn UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", new BoolToSqlConvertor(true), 0);

        /// <summary>
        /// Same layout again, for the ControlFinanciarPreventiv stem.
        /// </summary>
        public DBColumn ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new DecimalToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new DecimalToSqlConvertor(true), 0);
        public DBColumn UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new BoolToSqlConvertor(true), 0);

        /// <summary>
        /// IdNomGradatie2011, IdNomGradatie and, further down, IdNomGradatieAnterior are three
        /// separate Int columns; CoeficientGradatie next to them is Decimal.
        /// </summary>
        public DBColumn IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new IntToSqlConvertor(true), 0);
        public DBColumn IdNomGradatie = new DBColumn("IdNomGradatie", new IntToSqlConvertor(true), 0);
        public DBColumn CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(true), 0);
        public DBColumn IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new IntToSqlConvertor(true), 0);
        public DBColumn SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// An Int column with flag true and the three-argument form.
        /// </summary>
        public DBColumn StatPersonalId = new DBColumn("StatPersonalId", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// ZileCM carries the (false, true) pair, like the Zile and Ore counters above and the
        /// ZileCFP to OreConcediuDeStudii run near the end.
        /// </summary>
        public DBColumn ZileCM = new DBColumn("ZileCM", new IntToSqlConvertor(true), 0, false, true);

        /// <summary>
        /// An Int column; ObservatiiScoala on the next line is one of four StringToSqlConvertor
        /// columns, with Clasa, PersoanaHash and ClasaAnterior.
        /// </summary>
        public DBColumn IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new IntToSqlConvertor(true), 0);
        public DBColumn ObservatiiScoala = new DBColumn("ObservatiiScoala", new StringToSqlConvertor(true), 0);

        /// <summary>
        /// Two Bool columns with flag true.
        /// </summary>
        public DBColumn UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new BoolToSqlConvertor(true), 0);
        public DBColumn DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new BoolToSqlConvertor(true), 0);
        /// <summary>
        /// SporNeuropsihicPr uses LongDecimalToSqlConvertor while SporNeuropsihicCuvenit and
        /// SporNeuropsihicPrAnterior use DecimalToSqlConvertor, so the Pr value and its related
        /// columns are converted differently.
        /// </summary>
        public DBColumn SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new LongDecimalToSqlConvertor(true), 0);
        public DBColumn SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// SporLegea490Pe2004 follows the same split: LongDecimal for Pr, Decimal for Cuvenit.
        /// </summary>
        public DBColumn SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new LongDecimalToSqlConvertor(true), 0);
        public DBColumn SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// These columns begin with Clasa but go through IntToSqlConvertor, unlike the Clasa column
        /// near the top, which is a string.
        /// </summary>
        public DBColumn ClasaInvSpec = new DBColumn("ClasaInvSpec", new IntToSqlConvertor(true), 0);
        public DBColumn ClasaGradMerit = new DBColumn("ClasaGradMerit", new IntToSqlConvertor(true), 0);
        public DBColumn ClasaDirig = new DBColumn("ClasaDirig", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// ClasaPredSimult is Int like the three Clasa columns above.
        /// </summary>
        public DBColumn ClasaPredSimult = new DBColumn("ClasaPredSimult", new IntToSqlConvertor(true), 0);      
        /// <summary>
        /// The OUG103 columns use shortened stems such as SporPredSimult, SporCondPeric and
        /// SporLeg490Pe2004, so searching by the full stems used earlier will not find them; all
        /// are Decimal with flag true.
        /// </summary>
        public DBColumn SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", new DecimalToSqlConvertor(true), 0);
        public DBColumn MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", new DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaOUG103 = new DBColumn("SalBazaOUG103", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// SalBaza284, SalBazaPrMajorare, SalBazaMajoratAnterior and SalBazaCuvenitAnterior are
        /// further independent Decimal columns with the SalBaza stem.
        /// </summary>
        public DBColumn SalBaza284 = new DBColumn("SalBaza284", new DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// OUG_103_2013 is the only Bool column in this group; its name has the same spelling in
        /// the field and the column string.
        /// </summary>
        public DBColumn OUG_103_2013 = new DBColumn("OUG_103_2013", new BoolToSqlConvertor(true), 0);

        /// <summary>
        /// Salariul OUG103 la nivelul lunii anterioare Majorat 
        /// nu MYSP
        /// </summary>
        public DBColumn SalBazaAnterior = new DBColumn("SalBazaMajorat", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// SalBazaAnterior, just above, is bound to the column string "SalBazaMajorat", not to its
        /// own name; it is the one field in this class whose column string differs from the field
        /// name, and SalBazaMajoratAnterior is a different column.
        /// </summary>
        public DBColumn SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// Decimal with flag true, like most of the Anterior columns that follow.
        /// </summary>
        public DBColumn SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Salariul OUG103 la nivelul lunii anterioare nu MYSP
        /// </summary>
        public DBColumn SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Tariful orar ore suplimentare curente la nivelul lunii anterioare MAJORAT
        /// </summary>
        public DBColumn TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// Anterior columns repeat earlier stems but keep their own converters:
        /// IDNomFunctieAnterior is Int like IDNomFunctie, while CoeficientNormareAnterior below is
        /// Decimal where CoeficientNormare is LongDecimal.
        /// </summary>
        public DBColumn IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", new IntToSqlConvertor(true), 0);
        public DBColumn IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", new IntToSqlConvertor(true), 0);
        public DBColumn SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// SporNeuropsihicPrAnterior is Decimal, although SporNeuropsihicPr is LongDecimal.
        /// </summary>
        public DBColumn SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new IntToSqlConvertor(true), 0);
        public DBColumn IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", new IntToSqlConvertor(true), 0);
        
        /// <summary>
        /// GradatieMeritPrAnterior is Decimal like GradatieMeritPr; ClasaAnterior is a string like
        /// Clasa.
        /// </summary>
        public DBColumn GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn ClasaAnterior = new DBColumn("ClasaAnterior", new StringToSqlConvertor(true), 0);
        /// <summary>
        /// Its stem, PlafonatLaSalariuBaza, differs from PlafonatLaSalariuMinim near the top, so
        /// this is not the Anterior column for that one by name.
        /// </summary>
        public DBColumn PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new BoolToSqlConvertor(true), 0);

        /// <summary>
        /// ZileCFP to OreConcediuDeStudii carry the (false, true) pair; ZileCFP and ZileInvoiri are
        /// Int, and the four EvSpec and DeStudii columns are Decimal.
        /// </summary>
        public DBColumn ZileCFP = new DBColumn("ZileCFP", new IntToSqlConvertor(true), 0, false, true);
        public DBColumn ZileInvoiri = new DBColumn("ZileInvoiri", new IntToSqlConvertor(true), 0, false, true);
        public DBColumn ZileConcediuOdihnaEvSpec = new DBColumn("ZileConcediuOdihnaEvSpec", new DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn OreConcediuOdihnaEvSpec = new DBColumn("OreConcediuOdihnaEvSpec", new DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn ZileConcediuDeStudii = new DBColumn("ZileConcediuDeStudii", new DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn OreConcediuDeStudii = new DBColumn("OreConcediuDeStudii", new DecimalToSqlConvertor(true), 0, false, true);

        /// <summary>
        /// An Int column with flag true and the three-argument form.
        /// </summary>
        public DBColumn IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new IntToSqlConvertor(true), 0);

        /// <summary>
        /// NormaRedusa, StimulenteOIPOSDRUCuvenit, ProcentMajorare and
        /// UpdateMajorareSalariala201503 pass false to their converters, unlike SalBazaOUG83 and
        /// the later Anterior columns, which pass true.
        /// </summary>
        public DBColumn NormaRedusa = new DBColumn("NormaRedusa", new BoolToSqlConvertor(false), 0);

        public DBColumn StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", new DecimalToSqlConvertor(false), 0);
        public DBColumn ProcentMajorare = new DBColumn("ProcentMajorare", new DecimalToSqlConvertor(false), 0);
        public DBColumn SalBazaOUG83 = new DBColumn("SalBazaOUG83", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// A Bool column with flag false; TarifOrarMajoratAnterior after it is the Anterior column
        /// for TarifOrarMajorat.
        /// </summary>
        public DBColumn UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503", new BoolToSqlConvertor(false), 0);
        public DBColumn TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", new DecimalToSqlConvertor(true), 0);
        /// <summary>
        /// This is the last DBColumn of the schema. Like the others it is a public, non-readonly
        /// instance field, so each schema instance builds its own column objects and any code
        /// holding the instance can replace them.
        /// </summary>
        public DBColumn DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", new DecimalToSqlConvertor(true), 0);
    }
}
