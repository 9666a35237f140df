/*
 * Maps one database table, named by TableName, to its row type, StatPlataDetaliiRow, by exposing a
 * DBColumn for each column. Code that works through ITableSchema reads TableName to find the
 * table, calls NewRow to get an empty row object, and uses RowType for the type of that object.
 * Each DBColumn pairs a column name with a SqlConvertor that fixes how that column's value is
 * converted for SQL. The class keeps no state beyond these column descriptors, which are built
 * when an instance is created.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using Compute;
namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// Implements ITableSchema only through TableName, NewRow and RowType, plus the public DBColumn
    /// fields. Any code that needs the column list has to reach these fields on the instance, since
    /// no method here returns them.
    /// </summary>
    public class StatePlataIncadrariSchema_1_15_8 : ITableSchema
    {
        /// <summary>
        /// Returns the same literal on every call, so the table name cannot change at run time. A
        /// renamed table needs this string changed to match.
        /// </summary>
        public string TableName
        {
            get { return "EduSal_StatPlataIncadrari"; }
        }
        /// <summary>
        /// Returns a new row on each call, so callers do not share row objects. The object is boxed
        /// as object, and callers cast it through RowType.
        /// </summary>
        public object NewRow() { return new StatPlataDetaliiRow(); }
        /// <summary>
        /// Must name the same class that NewRow creates. If one of the two changes without the
        /// other, a caller that builds rows with NewRow and checks or casts them against RowType
        /// would disagree with itself.
        /// </summary>
        public Type RowType { get { return typeof(StatPlataDetaliiRow); } }

        /// <summary>
        /// Declares a single member, Partial. Nothing else in this class reads it.
        /// </summary>
        public enum LoadType
        {
            Partial
        }

        /// <summary>
        /// Every DBColumn here passes its column name as the first argument, and that name matches
        /// the field name exactly, including the IDNom or IdNom casing. Renaming a field without
        /// also changing the string leaves the SQL column name unchanged. This column is the only
        /// one built with the fourth argument set to true, which sets it apart from every other
        /// column in the table.
        /// </summary>
        public DBColumn IDStatPlataIncadrare = new DBColumn("IDStatPlataIncadrare", new IntToSqlConvertor(false), 0, true, true);
        /// <summary>
        /// Like IncadrareGuid, IDStatPlata and the block from TipIncadrare to PersoanaHash, this
        /// column passes false and true as the last two arguments. That set of columns therefore
        /// differs from the three-argument columns in how DBColumn treats them.
        /// </summary>
        public DBColumn IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(false), 0, false, true);
        public DBColumn IncadrareGuid = new DBColumn("IncadrareGuid", new GuidToSqlConvertor(false), 0, false, true);
        /// <summary>
        /// Clasa, PersoanaHash and ObservatiiScoala are the only text columns. All of them go
        /// through StringToSqlConvertor with true.
        /// </summary>
        public DBColumn Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true), 0);
        public DBColumn IDStatPlata = new DBColumn("IDStatPlata", new IntToSqlConvertor(false), 0, false, true);
        /// <summary>
        /// The four norm columns and NumarOrePlataCuOra use LongDecimalToSqlConvertor, while most
        /// other money and quantity columns use DecimalToSqlConvertor. Moving a column between the
        /// two changes how its decimal value is converted for SQL.
        /// </summary>
        public DBColumn CoeficientNormare = new DBColumn("CoeficientNormare", new LongDecimalToSqlConvertor(false), 0);
        public DBColumn NormaDeBaza = new DBColumn("NormaDeBaza", new LongDecimalToSqlConvertor(false), 0);
        public DBColumn NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new LongDecimalToSqlConvertor(false), 0);
        public DBColumn NormaCumul = new DBColumn("NormaCumul", new LongDecimalToSqlConvertor(false), 0);
        public DBColumn NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new LongDecimalToSqlConvertor(false), 0);
        /// <summary>
        /// The IDNom and IdNom columns are integer references, and almost all of them pass true to
        /// IntToSqlConvertor. IDNomEsteFunctieDeBaza below is the exception among them, along with
        /// the key and link columns above.
        /// </summary>
        public DBColumn IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(true), 0);
        /// <summary>
        /// Unlike the neighbouring IDNom columns, this one passes false to its convertor. Keep that
        /// flag if the column is moved or copied.
        /// </summary>
        public DBColumn IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new IntToSqlConvertor(false), 0);
        public DBColumn IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true), 0);
        /// <summary>
        /// Flag-like columns such as this one use BoolToSqlConvertor. All of them pass true except
        /// UpdateSalariuGrila.
        /// </summary>
        public DBColumn VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new BoolToSqlConvertor(true), 0);
        public DBColumn IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(true), 0);
        public DBColumn IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new IntToSqlConvertor(true), 0);
        public DBColumn IDNomStudii = new DBColumn("IDNomStudii", new IntToSqlConvertor(true), 0);
        public DBColumn IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new IntToSqlConvertor(true), 0);
        public DBColumn NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new IntToSqlConvertor(true), 0);
        /// <summary>
        /// From here to SporNoaptePrevizionat, each amount column uses DecimalToSqlConvertor with
        /// true and only the three basic arguments.
        /// </summary>
        public DBColumn NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new DecimalToSqlConvertor(true), 0);   
        /// <summary>
        /// Declared as a boolean column, so values are converted by BoolToSqlConvertor rather than
        /// as a number.
        /// </summary>
        public DBColumn PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new BoolToSqlConvertor(true), 0);    
        public DBColumn IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(true), 0);  
        public DBColumn IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new IntToSqlConvertor(true), 0);  
        public DBColumn CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new BoolToSqlConvertor(true), 0);    
        /// <summary>
        /// Several quantities appear in sets of the same base name with the suffixes Pr,
        /// Compensatii and Cuvenit, for example AuditPr, AuditCompensatii and AuditCuvenit. Each
        /// member of a set is its own independent column.
        /// </summary>
        public DBColumn AuditCompensatii = new DBColumn("AuditCompensatii", new DecimalToSqlConvertor(true), 0);   
        public DBColumn AuditPr = new DBColumn("AuditPr", new DecimalToSqlConvertor(true), 0);   
        public DBColumn ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new DecimalToSqlConvertor(true), 0);   
        public DBColumn ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new DecimalToSqlConvertor(true), 0);   
        /// <summary>
        /// The GradatieMerit set is split across this line, GradatieMeritCompensatii and
        /// GradatieMeritCuvenit further down, because the columns are declared in no grouped order.
        /// </summary>
        public DBColumn GradatieMeritPr = new DBColumn("GradatieMeritPr", new DecimalToSqlConvertor(true), 0);   
        public DBColumn MajorareSalariala = new DBColumn("MajorareSalariala", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporModelPr = new DBColumn("SporModelPr", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporModelCuvenit = new DBColumn("SporModelCuvenit", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true), 0);   
        /// <summary>
        /// The Indemnizatie columns follow the same Pr, Compensatii and Cuvenit naming, and each
        /// one maps to its own decimal column.
        /// </summary>
        public DBColumn IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new DecimalToSqlConvertor(true), 0);   
        public DBColumn IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new DecimalToSqlConvertor(true), 0);   
        public DBColumn IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporStabilitatePr = new DBColumn("SporStabilitatePr", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new DecimalToSqlConvertor(true), 0);   
        public DBColumn IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new DecimalToSqlConvertor(true), 0);   
        public DBColumn IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new DecimalToSqlConvertor(true), 0);   
        public DBColumn GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new DecimalToSqlConvertor(true), 0);   
        public DBColumn IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new DecimalToSqlConvertor(true), 0);   
        public DBColumn IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new DecimalToSqlConvertor(true), 0);   
        public DBColumn IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new DecimalToSqlConvertor(true), 0);   
        /// <summary>
        /// An Update-prefixed boolean column stands next to several amount sets, for example
        /// UpdatePracticaPedagogicaCuvenit and UpdateSporNoaptePrevizionat. Each one is still
        /// declared as an independent column.
        /// </summary>
        public DBColumn UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new BoolToSqlConvertor(true), 0);   
        public DBColumn DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new DecimalToSqlConvertor(true), 0);   
        public DBColumn PentruDirector = new DBColumn("PentruDirector", new BoolToSqlConvertor(true), 0);    
        public DBColumn SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new DecimalToSqlConvertor(true), 0);   
        public DBColumn UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new BoolToSqlConvertor(true), 0);   
        /// <summary>
        /// The PlataCuOra totals are plain decimal columns, unlike the norm column NormaPlataCuOra
        /// above, which uses LongDecimalToSqlConvertor.
        /// </summary>
        public DBColumn TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new DecimalToSqlConvertor(true), 0);   
        public DBColumn DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", new DecimalToSqlConvertor(true), 0);   
        public DBColumn IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new DecimalToSqlConvertor(true), 0);   
        public DBColumn IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new DecimalToSqlConvertor(true), 0);   
        public DBColumn GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new DecimalToSqlConvertor(true), 0);   
        public DBColumn IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new DecimalToSqlConvertor(true), 0);   
        public DBColumn IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new DecimalToSqlConvertor(true), 0);   
        public DBColumn ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true), 0);   
        public DBColumn AuditCuvenit = new DBColumn("AuditCuvenit", new DecimalToSqlConvertor(true), 0);   
        /// <summary>
        /// The two financing-source columns are nullable-style integer references, declared with
        /// the same convertor flag as the other IdNom columns.
        /// </summary>
        public DBColumn IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true), 0);    
        public DBColumn IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor(true), 0);  
        /// <summary>
        /// Three columns share the SporNoaptePrevizionat name: a Has flag, an Update flag and the
        /// decimal amount. MaxNoaptePrevizionat is declared further down.
        /// </summary>
        public DBColumn HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);    
        public DBColumn UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);   
        public DBColumn SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);   
        public DBColumn EstePeLunaPrecedenta = new DBColumn("EstePeLunaPrecedenta", new BoolToSqlConvertor(true), 0);    
        /// <summary>
        /// From TipIncadrare to PersoanaHash, every column uses the five-argument form with false
        /// and true. ZileCM, further down, joins this set.
        /// </summary>
        public DBColumn TipIncadrare = new DBColumn("TipIncadrare", new IntToSqlConvertor(true), 0, false, true);  
        public DBColumn OreLucrate = new DBColumn("OreLucrate", new DecimalToSqlConvertor(true), 0, false, true);  
        public DBColumn ZileConcediuOdihna = new DBColumn("ZileConcediuOdihna", new DecimalToSqlConvertor(true), 0, false, true);   
        public DBColumn OreNoapte = new DBColumn("OreNoapte", new DecimalToSqlConvertor(true), 0, false, true);   
        /// <summary>
        /// Of the five-argument columns, only this one uses LongDecimalToSqlConvertor, matching the
        /// other hour and norm columns that need that convertor.
        /// </summary>
        public DBColumn OreDidacticeEfectuate = new DBColumn("OreDidacticeEfectuate", new LongDecimalToSqlConvertor(true), 0, false, true);   
        /// <summary>
        /// Day counts in this group are stored through IntToSqlConvertor, while hour counts use
        /// decimal convertors.
        /// </summary>
        public DBColumn ZileAbsente = new DBColumn("ZileAbsente", new IntToSqlConvertor(true), 0, false, true);   
        public DBColumn OrePracticaPedagogica = new DBColumn("OrePracticaPedagogica", new DecimalToSqlConvertor(true), 0, false, true);   
        public DBColumn OreEfectuateInCumul = new DBColumn("OreEfectuateInCumul", new DecimalToSqlConvertor(true), 0, false, true);   
        /// <summary>
        /// Declared with the same five-argument form as the hour and day columns above, although it
        /// is a text column.
        /// </summary>
        public DBColumn PersoanaHash = new DBColumn("PersoanaHash", new StringToSqlConvertor(true), 0, false, true);   

        /// <summary>
        /// The only boolean column whose convertor is built with false. Keep that difference in
        /// mind when copying this line for a new flag.
        /// </summary>
        public DBColumn UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new BoolToSqlConvertor(false), 0);    
        /// <summary>
        /// From here to the end of the class, each column is declared after the main blocks. Those
        /// with a 2011 suffix sit beside their counterparts without the suffix, which are separate
        /// columns declared earlier.
        /// </summary>
        public DBColumn MajorareSalarialaPersonal = new DBColumn("MajorareSalarialaPersonal", new DecimalToSqlConvertor(true), 0);   
        public DBColumn Salariu2011 = new DBColumn("Salariu2011", new DecimalToSqlConvertor(true), 0);   
        public DBColumn SporNoapte2010 = new DBColumn("SporNoapte2010", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// This Update flag pairs by name with the SporPredareSimultana columns declared earlier.
        /// </summary>
        public DBColumn UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new BoolToSqlConvertor(true), 0);
        public DBColumn MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// Each of the following sets, for Nevazatori, ConditiiPericuloase and
        /// ControlFinanciarPreventiv, declares a Pr2011 decimal, a Cuvenit2011 decimal and an
        /// Update flag.
        /// </summary>
        public DBColumn SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new DecimalToSqlConvertor(true), 0);
        public DBColumn UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new BoolToSqlConvertor(true), 0);

        public DBColumn SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new DecimalToSqlConvertor(true), 0);
        public DBColumn SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new DecimalToSqlConvertor(true), 0);
        public DBColumn UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", new BoolToSqlConvertor(true), 0);

        public DBColumn ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new DecimalToSqlConvertor(true), 0);
        public DBColumn ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new DecimalToSqlConvertor(true), 0);
        public DBColumn UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new BoolToSqlConvertor(true), 0);

        /// <summary>
        /// Two gradatie reference columns are kept side by side with a decimal coefficient. Each
        /// one is converted independently.
        /// </summary>
        public DBColumn IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new IntToSqlConvertor(true), 0);
        public DBColumn IdNomGradatie = new DBColumn("IdNomGradatie", new IntToSqlConvertor(true), 0);
        public DBColumn CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// These columns pair with IDNomFunctie and SalariuTarifarNormat above but are stored as
        /// distinct columns.
        /// </summary>
        public DBColumn IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new IntToSqlConvertor(true), 0);
        public DBColumn SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new DecimalToSqlConvertor(true), 0);

        /// <summary>
        /// A plain integer reference using the three-argument form, unlike IDStatPlata, which uses
        /// the five-argument form.
        /// </summary>
        public DBColumn StatPersonalId = new DBColumn("StatPersonalId", new IntToSqlConvertor(true), 0);
        /// <summary>
        /// Uses the same five-argument form as the day and hour columns from TipIncadrare to
        /// PersoanaHash, even though it is declared apart from them.
        /// </summary>
        public DBColumn ZileCM = new DBColumn("ZileCM", new IntToSqlConvertor(true), 0, false, true);
        public DBColumn IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new IntToSqlConvertor(true), 0);
        /// <summary>
        /// The last text column, declared with StringToSqlConvertor with true, like Clasa and
        /// PersoanaHash.
        /// </summary>
        public DBColumn ObservatiiScoala = new DBColumn("ObservatiiScoala", new StringToSqlConvertor(true), 0);  
    }
}
