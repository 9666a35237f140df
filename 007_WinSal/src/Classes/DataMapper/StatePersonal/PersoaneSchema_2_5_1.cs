/*
 * Describes one database table to a generic mapping layer. TableName gives the table, NewRow hands
 * out an empty row object, and RowType reports that object's type. The constructor fills well over
 * two hundred public DBColumn fields, each pairing a column string with a SqlConvertor instance
 * for that column's value kind: int, string, decimal, long decimal, bool, date or Guid. Nothing is
 * cached or shared between instances, since each schema object builds its own column and convertor
 * objects. The fields are assigned only in the constructor body, so they are ready once
 * construction has finished.
 */
using System;

using Compute;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// Maps the EduSal_Persoane table: one public DBColumn field per stored column, all built in the
    /// constructor. Each field name matches its column string, so renaming a field leaves the
    /// stored column name unchanged, and changing a string breaks reads and writes of that column.
    /// </summary>
    public class PersoaneSchema_2_5_1 : ITableSchema
    {
        /// <summary>
        /// Nested enum with default numbering, so Partial is 0 and All is 1. Any code that stores
        /// or compares the numeric value depends on this member order, so a new member belongs
        /// after All rather than between the two.
        /// </summary>
        public enum LoadType
        {
            Partial,
            All,
        }
    #region TableSchema
        /// <summary>
        /// Returns a fixed string with no schema prefix or quoting, and every instance reports the
        /// same name. It is not derived from the class name or from the column fields, so it has to
        /// be kept in step with the real table by hand.
        /// </summary>
        public string TableName
        {
            get
            {
                return "EduSal_Persoane";
            }
        }
        /// <summary>
        /// Creates a fresh PersoaneRow on every call and returns it typed as object, so callers
        /// must cast. No row is reused, and whatever the new row contains comes entirely from
        /// PersoaneRow's own constructor, not from the columns defined here.
        /// </summary>
        public object NewRow()
        {
            return new PersoaneRow();
        }
        /// <summary>
        /// Reports the same type that NewRow instantiates, and the two must change together.
        /// Otherwise a caller that checks RowType would be told about a type different from the
        /// objects NewRow actually hands out.
        /// </summary>
        public Type RowType
        {
            get
            {
                return typeof(PersoaneRow);
            }
        }

        /// <summary>
        /// Builds every column in one straight pass with no branches, so an instance carries the
        /// full column set whatever a given query needs. Each call creates new DBColumn and
        /// convertor objects, which keeps instances independent. The argument count varies: most
        /// columns pass only a name and a convertor, two add a single number, and a small set add a
        /// number and two flags. Those extra arguments go to DBColumn unchanged.
        /// </summary>
        public PersoaneSchema_2_5_1()
        {
            // The only column built with true as its fourth argument, and one of the few using all
            // five arguments. Its int convertor takes false, as IDStatPersonal's does on the next
            // line. Changing these trailing arguments changes how DBColumn treats this column
            // alone.
            IDPersoana = new DBColumn("IDPersoana", new SqlConvertor.IntToSqlConvertor(false),0,true,true);
            // Shares the 0, false, true tail with PersoanaGuid, TotalDrepturiCumul, Copiat,
            // PostVacant, PeRectificativ and the five Total norm columns. If another column should
            // be handled the same way, give it the identical tail.
            IDStatPersonal = new DBColumn("IDStatPersonal", new SqlConvertor.IntToSqlConvertor(false),0,false,true);
            // The only string column whose convertor gets two flags, true then false. Every other
            // StringToSqlConvertor in the constructor takes a single true.
            CodAngajat = new DBColumn("CodAngajat", new SqlConvertor.StringToSqlConvertor(true,false));
            Nume = new DBColumn("Nume", new SqlConvertor.StringToSqlConvertor(true));
            Prenume = new DBColumn("Prenume", new SqlConvertor.StringToSqlConvertor(true));
            // Uses a string convertor, as ClasaAnterior does. The four Clasa-prefixed columns
            // further down (ClasaInvSpec, ClasaGradMerit, ClasaDirig, ClasaPredSimult) use int
            // convertors instead, so the family does not share one value kind.
            Clasa = new DBColumn("Clasa", new SqlConvertor.StringToSqlConvertor(true));
            // The IDNom int columns from here to IDNomStudii pass true to their convertor, as do
            // all the later IDNom and IdNom columns except IDNomEsteFunctieDeBaza.
            IDNomFunctie = new DBColumn("IDNomFunctie", new SqlConvertor.IntToSqlConvertor(true));
            IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new SqlConvertor.IntToSqlConvertor(true));
            IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new SqlConvertor.IntToSqlConvertor(true));
            IDNomStudii = new DBColumn("IDNomStudii", new SqlConvertor.IntToSqlConvertor(true));
            CNP = new DBColumn("CNP", new SqlConvertor.StringToSqlConvertor(true));
            // Decimal columns built with DecimalToSqlConvertor(true) begin here, and that form
            // covers most money-like columns in the class. Exceptions are the long-decimal columns
            // and the two decimal columns that pass false.
            NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new SqlConvertor.DecimalToSqlConvertor(true));
            SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new SqlConvertor.DecimalToSqlConvertor(true));
            // The Pr-suffixed columns from here through SporNevazatoriPr are decimal. Many have
            // Compensatii, Cuvenit, OUG20 or Anterior counterparts further down. Each counterpart
            // is its own field with its own convertor, so editing one does not change the others.
            IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new SqlConvertor.DecimalToSqlConvertor(true));
            GradatieMeritPr = new DBColumn("GradatieMeritPr", new SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new SqlConvertor.DecimalToSqlConvertor(true));
            SporStabilitatePr = new DBColumn("SporStabilitatePr", new SqlConvertor.DecimalToSqlConvertor(true));
            SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new SqlConvertor.DecimalToSqlConvertor(true));
            SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new SqlConvertor.DecimalToSqlConvertor(true));
            SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new SqlConvertor.DecimalToSqlConvertor(true));
            SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new SqlConvertor.DecimalToSqlConvertor(true));
            ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new SqlConvertor.DecimalToSqlConvertor(true));
            // Has related columns later on: MajorareSalarialaOreLucrate, MajorareSalarialaOUG103,
            // DiferentaMajorareSalarialaCuvenit and its Anterior form. Nothing here computes any
            // of them from this one.
            MajorareSalariala = new DBColumn("MajorareSalariala", new SqlConvertor.DecimalToSqlConvertor(true));
            SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new SqlConvertor.DecimalToSqlConvertor(true));
            CAR = new DBColumn("CAR", new SqlConvertor.DecimalToSqlConvertor(true));
            OrdineAfisareStat = new DBColumn("OrdineAfisareStat", new SqlConvertor.IntToSqlConvertor(true));
            NumarPersoaneInIntretinere = new DBColumn("NumarPersoaneInIntretinere", new SqlConvertor.IntToSqlConvertor(true));
            IDNomPensionar = new DBColumn("IDNomPensionar", new SqlConvertor.IntToSqlConvertor(true));
            IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new SqlConvertor.IntToSqlConvertor(true));
            IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new SqlConvertor.IntToSqlConvertor(true));
            // One of five date columns, all built with DateToSqlConvertor(true). The others are
            // DataPlecare, DataSuspendarii, DataReactivarii and DataPensionarii.
            DataAngajare = new DBColumn("DataAngajare", new SqlConvertor.DateToSqlConvertor(true));
            DataPlecare = new DBColumn("DataPlecare", new SqlConvertor.DateToSqlConvertor(true));
            // Bool columns differ in their convertor flag. This one passes false, as do EsteCM,
            // UpdateSalariuGrila, NormaRedusa, EsteOIPOSDRU, both UpdateMajorareSalariala flags,
            // and the Minoritati and Suplimentare UpdateOrePlataCuOra flags. The remaining bool
            // columns pass true.
            Activ = new DBColumn("Activ", new SqlConvertor.BoolToSqlConvertor(false));
            // Despite the IDNom prefix, this int column passes false to its convertor. That makes
            // it the one IDNom or IdNom column that differs from the rest.
            IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new SqlConvertor.IntToSqlConvertor(false));
            // Long-decimal columns with the false flag begin here. They cover NormaDeBaza,
            // NormaDegrevare, NormaPlataCuOra, NormaCumul, NumarOrePlataCuOra, the Minoritati and
            // Suplimentare variants and all the Total norm columns. CoeficientNormareAnterior, by
            // contrast, uses the ordinary decimal convertor with true.
            CoeficientNormare = new DBColumn("CoeficientNormare", new SqlConvertor.LongDecimalToSqlConvertor(false));
			// Has a NormaDeBazaTotal counterpart with the same convertor kind plus the 0, false,
			// true tail. They are separate columns, and nothing in this class links their values.
			NormaDeBaza = new DBColumn("NormaDeBaza",  new SqlConvertor.LongDecimalToSqlConvertor(false));
            NormaDegrevare = new DBColumn("NormaDegrevare",  new SqlConvertor.LongDecimalToSqlConvertor(false));
            EsteCM = new DBColumn("EsteCM",  new SqlConvertor.BoolToSqlConvertor(false));
            NormaPlataCuOra = new DBColumn("NormaPlataCuOra",  new SqlConvertor.LongDecimalToSqlConvertor(false));
	        NormaCumul = new DBColumn("NormaCumul",  new SqlConvertor.LongDecimalToSqlConvertor(false));
            NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra",  new SqlConvertor.LongDecimalToSqlConvertor(false));
			// Goes through the int convertor, unlike the long-decimal Norma columns just above it.
			// Matching on the Norma prefix alone would therefore pick the wrong convertor for this
			// column.
			NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new SqlConvertor.IntToSqlConvertor(true));
            AuditPr = new DBColumn("AuditPr", new SqlConvertor.DecimalToSqlConvertor(true));
			// Uses the long-decimal convertor with true, while the matching
			// SporPracticaPedagogicaCompensatii and SporPracticaPedagogicaCuvenit use the plain
			// decimal convertor. These are distinct convertor classes, so a change to one is not
			// picked up by the other.
			SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new SqlConvertor.LongDecimalToSqlConvertor(true));

            Aprobat = new DBColumn("Aprobat", new SqlConvertor.BoolToSqlConvertor(true));
            comentariu = new DBColumn("comentariu", new SqlConvertor.StringToSqlConvertor(true));
            // First of thirteen Compensatii decimal columns running through AuditCompensatii, all
            // with the same true-flag convertor. Five of them later get OUG20 copies, and one gets
            // an Anterior copy.
            SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new SqlConvertor.DecimalToSqlConvertor(true));
            GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new SqlConvertor.DecimalToSqlConvertor(true));
            SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new SqlConvertor.DecimalToSqlConvertor(true));
            SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new SqlConvertor.DecimalToSqlConvertor(true));
            SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new SqlConvertor.DecimalToSqlConvertor(true));
            SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new SqlConvertor.DecimalToSqlConvertor(true));
            SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new SqlConvertor.DecimalToSqlConvertor(true));
            ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new SqlConvertor.DecimalToSqlConvertor(true));
            AuditCompensatii = new DBColumn("AuditCompensatii", new SqlConvertor.DecimalToSqlConvertor(true));
            // Shares its name stem with UpdateSporNoaptePrevizionat, HasSporNoaptePrevizionat and
            // MaxNoaptePrevizionat further down. Each is mapped on its own, and this class defines
            // no relation between them.
            SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new SqlConvertor.DecimalToSqlConvertor(true));
			// The only Guid column. It carries the same 0, false, true tail as IDStatPersonal, so
			// whatever DBColumn does with that tail applies here too.
			PersoanaGuid = new DBColumn("PersoanaGuid", new SqlConvertor.GuidToSqlConvertor(true),0,false,true);
            // From here many id columns are spelled IdNom rather than IDNom. The column strings
            // keep each spelling exactly, so code that finds a column by its string has to use the
            // casing written here.
            IdNomTipSalariat = new DBColumn("IdNomTipSalariat",new SqlConvertor.IntToSqlConvertor(true));
            IdNomTipContract = new DBColumn("IdNomTipContract",new SqlConvertor.IntToSqlConvertor(true));
            IdNomCJAS = new DBColumn("IdNomCJAS",new SqlConvertor.IntToSqlConvertor(true));
            IdNomOreNormaZilnica = new DBColumn("IdNomOreNormaZilnica",new SqlConvertor.IntToSqlConvertor(true));
            IdNomModPlata = new DBColumn("IdNomModPlata",new SqlConvertor.IntToSqlConvertor(true));
            IdNomConditiiMunca = new DBColumn("IdNomConditiiMunca",new SqlConvertor.IntToSqlConvertor(true));
			// The Update-prefixed bool columns sit beside the value they are named after, here
			// SporTitluDoctor. They are stored as plain flags, and this class attaches no
			// behaviour to them.
			UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor",new SqlConvertor.BoolToSqlConvertor(true));
			UpdateSporInvSpecial = new DBColumn("UpdateSporInvSpecial",new SqlConvertor.BoolToSqlConvertor(true));
			PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim",new SqlConvertor.BoolToSqlConvertor(true));
			// The only decimal column built with the five-argument form (0, false, true). The tail
			// is passed separately from the convertor, so swapping the convertor does not remove
			// it.
			TotalDrepturiCumul = new DBColumn("TotalDrepturiCumul",new SqlConvertor.DecimalToSqlConvertor(true),0,false,true);
			// First of the Cuvenit decimal columns. SalBazaCuvenitAnterior and
			// SalBazaCuvenitNeplafonat are separate columns declared much later, so edit all three
			// together if they should keep one type.
			SalBazaCuvenit = new DBColumn("SalBazaCuvenit",new SqlConvertor.DecimalToSqlConvertor(true));
			SalBazaRealizat = new DBColumn("SalBazaRealizat",new SqlConvertor.DecimalToSqlConvertor(true));
			SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit",new SqlConvertor.DecimalToSqlConvertor(true));
			UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit",new SqlConvertor.BoolToSqlConvertor(true));
			PentruDirector = new DBColumn("PentruDirector",new SqlConvertor.BoolToSqlConvertor(true));
			TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra",new SqlConvertor.DecimalToSqlConvertor(true));
			// Has DrepturiCuvenitePlataCuOra, DrepturiCuveniteAnterior and
			// DrepturiCuvenitePlataCuOraOUG20 counterparts later on. Each is its own decimal
			// column built the same way.
			DrepturiCuvenite = new DBColumn("DrepturiCuvenite",new SqlConvertor.DecimalToSqlConvertor(true));
			IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit",new SqlConvertor.DecimalToSqlConvertor(true));
			IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit",new SqlConvertor.DecimalToSqlConvertor(true));
			GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit",new SqlConvertor.DecimalToSqlConvertor(true));
			SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit",new SqlConvertor.DecimalToSqlConvertor(true));
			IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit",new SqlConvertor.DecimalToSqlConvertor(true));
			SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit",new SqlConvertor.DecimalToSqlConvertor(true));
			SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit",new SqlConvertor.DecimalToSqlConvertor(true));
			IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit",new SqlConvertor.DecimalToSqlConvertor(true));
			SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit",new SqlConvertor.DecimalToSqlConvertor(true));
			SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra",new SqlConvertor.DecimalToSqlConvertor(true));
			SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit",new SqlConvertor.DecimalToSqlConvertor(true));
			SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit",new SqlConvertor.DecimalToSqlConvertor(true));
			ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit",new SqlConvertor.DecimalToSqlConvertor(true));
			AuditCuvenit = new DBColumn("AuditCuvenit",new SqlConvertor.DecimalToSqlConvertor(true));
			DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra",new SqlConvertor.DecimalToSqlConvertor(true));
			SporStabGrila = new DBColumn("SporStabGrila",new SqlConvertor.DecimalToSqlConvertor(true));
			AlteDeduceri = new DBColumn("AlteDeduceri",new SqlConvertor.DecimalToSqlConvertor(true));
			TotalRetineri = new DBColumn("TotalRetineri",new SqlConvertor.DecimalToSqlConvertor(true));
			SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat",new SqlConvertor.DecimalToSqlConvertor(true));
			MajorareSalarialaOreLucrate = new DBColumn("MajorareSalarialaOreLucrate",new SqlConvertor.DecimalToSqlConvertor(true));
			PersInactiva = new DBColumn("PersInactiva",new SqlConvertor.BoolToSqlConvertor(true));
			IdNomTipPersInactiva = new DBColumn("IdNomTipPersInactiva",new SqlConvertor.IntToSqlConvertor(true));
			IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere",new SqlConvertor.IntToSqlConvertor(true));
			// One of only two columns built with a third argument of 1 and nothing after it;
			// IdNomCategorieInvatamant on the next line is the other. Every other column with a
			// third argument passes 0, so this 1 is what sets the pair apart inside DBColumn.
			IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare",new SqlConvertor.IntToSqlConvertor(true),1);
			IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant",new SqlConvertor.IntToSqlConvertor(true),1);
			SporModelPr = new DBColumn("SporModelPr",new SqlConvertor.DecimalToSqlConvertor(true));
			SporModelCuvenit = new DBColumn("SporModelCuvenit",new SqlConvertor.DecimalToSqlConvertor(true));
			SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr",new SqlConvertor.DecimalToSqlConvertor(true));
			SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit",new SqlConvertor.DecimalToSqlConvertor(true));
			UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat",new SqlConvertor.BoolToSqlConvertor(true));
			HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat",new SqlConvertor.BoolToSqlConvertor(true));
			CalculeazaDeducere = new DBColumn("CalculeazaDeducere",new SqlConvertor.BoolToSqlConvertor(true));
			// The Total norm columns here, together with NormaPlataCuOraMinoritatiTotal and
			// NormaPlataCuOraSuplimentareTotal later, all combine the long-decimal false convertor
			// with the 0, false, true tail. A new Total column would need both parts to match
			// them.
			NormaDeBazaTotal = new DBColumn("NormaDeBazaTotal",  new SqlConvertor.LongDecimalToSqlConvertor(false),0,false,true);
	        NormaCumulTotal = new DBColumn("NormaCumulTotal",  new SqlConvertor.LongDecimalToSqlConvertor(false),0,false,true);
 			NormaPlataCuOraTotal = new DBColumn("NormaPlataCuOraTotal",  new SqlConvertor.LongDecimalToSqlConvertor(false),0,false,true); 
			Alerta = new DBColumn("Alerta",new SqlConvertor.BoolToSqlConvertor(true));
			// A bool column, separate from the VechimeNeintr int triplet below. Nothing here
			// derives one from the other.
			VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta",new SqlConvertor.BoolToSqlConvertor(true));
			
			
			// Noi (pentru salarizare 2011)
			IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala",new SqlConvertor.IntToSqlConvertor(true));
			
			// Coloana care-i spune managerului de persoane ca salariul pe grila se va actualiza in 2010 pe FV fara sa
			//    ne intereseze validarile legate de imposibilitatea modificarii lui pe FV in anul curent
			//    -> se bazeaza pe IP.UpdateSalariuGrila (IP de la InitPersoane)
			UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila",new SqlConvertor.BoolToSqlConvertor(false));
			
			// Coloana care-i spune managerului de persoane ca salariul se va actualiza in 2011 pe FV fara sa
			//    ne intereseze validarile legate de imposibilitatea modificarii lui pe FV in anul curent
			//    -> se bazeaza pe IP.Update2011 (IP de la InitPersoane)
			Salariu2011 = new DBColumn("Salariu2011",new SqlConvertor.DecimalToSqlConvertor(true));
			
			// Pastram spor noapte 2010 (in 2010 a fost sporul noapte cu nume diferit)
			SporNoapte2010 = new DBColumn("SporNoapte2010",new SqlConvertor.DecimalToSqlConvertor(true));
			
			// Passes true to its convertor, whereas UpdateSalariuGrila a few lines up passes
			// false. The Update flags do not share one setting, so copy the flag from the exact
			// column being imitated.
			UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana",new SqlConvertor.BoolToSqlConvertor(true));
			
			// Apart from PostVacant and PeRectificativ, the only bool column given the 0, false,
			// true tail.
			Copiat = new DBColumn("Copiat",new SqlConvertor.BoolToSqlConvertor(true),0,false,true);
			
			// Trb stocat in BD, sa nu-l mai calculam dupa noapte prev in timpul adaugarii pers noi
			MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat",new SqlConvertor.DecimalToSqlConvertor(true));
			
			// Vechime neintrerupta
			VechimeNeintrAni = new DBColumn("VechimeNeintrAni",new SqlConvertor.IntToSqlConvertor(true));
			// The VechimeNeintr triplet is three independent int columns. Nothing in this class
			// combines them into one length or checks their values against each other.
			VechimeNeintrLuni = new DBColumn("VechimeNeintrLuni",new SqlConvertor.IntToSqlConvertor(true));
			VechimeNeintrZile = new DBColumn("VechimeNeintrZile",new SqlConvertor.IntToSqlConvertor(true));
			
			// Vechime in invatamant neintrerupta
			VechimeInvatamantNeintrAni = new DBColumn("VechimeInvatamantNeintrAni", new SqlConvertor.IntToSqlConvertor(true));
			// Mirrors the triplet above with its own three int columns, and the two triplets share
			// no objects.
			VechimeInvatamantNeintrLuni = new DBColumn("VechimeInvatamantNeintrLuni", new SqlConvertor.IntToSqlConvertor(true));
			VechimeInvatamantNeintrZile = new DBColumn("VechimeInvatamantNeintrZile", new SqlConvertor.IntToSqlConvertor(true));
			
			
			//	Noi pentru salarizare 2011
            SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new SqlConvertor.DecimalToSqlConvertor(true));
			// This suffixed pair sits beside the unsuffixed SporNevazatoriPr and
			// SporNevazatoriCuvenit. Both pairs are mapped separately, with the same decimal
			// convertor form.
			SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new SqlConvertor.DecimalToSqlConvertor(true));
			
            // Follows the pattern repeated for SporConditiiPericuloase and
            // ControlFinanciarPreventiv below: a suffixed Pr and Cuvenit pair, then one Update
            // bool with the true flag.
            UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori",new SqlConvertor.BoolToSqlConvertor(true));
			
			//	Noi pentru salarizare 2011
			SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new SqlConvertor.DecimalToSqlConvertor(true));
			SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new SqlConvertor.DecimalToSqlConvertor(true));
			
            UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase",new SqlConvertor.BoolToSqlConvertor(true));
			
			//	Noi pentru salarizare 2011
			ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new SqlConvertor.DecimalToSqlConvertor(true));
			ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new SqlConvertor.DecimalToSqlConvertor(true));
			
            UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv",new SqlConvertor.BoolToSqlConvertor(true));
			
			//	Noi pentru salarizare 2011
			IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new SqlConvertor.IntToSqlConvertor(true));
			
			// Noi pentru a pastra valoarea din 2010 (id + valoare coeficient 2010)
			IdNomGradatie = new DBColumn("IdNomGradatie", new SqlConvertor.IntToSqlConvertor(true));
			CoeficientGradatie = new DBColumn("CoeficientGradatie",new SqlConvertor.DecimalToSqlConvertor(true));
			
			// Spelled IDNom, while IdNomGradatie2011 and IdNomGradatie just above are spelled
			// IdNom. Each column string keeps its own casing.
			IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new SqlConvertor.IntToSqlConvertor(true));
			// A third decimal column under the SalariuTarifarNormat stem, beside the unsuffixed
			// one and the OUG20 one. All three use the same convertor form.
			SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new SqlConvertor.DecimalToSqlConvertor(true));
			
			// Noi pentru observatii legate de scoala
			ObservatiiScoala = new DBColumn("ObservatiiScoala",new SqlConvertor.StringToSqlConvertor(true));
			
			IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new SqlConvertor.IntToSqlConvertor(true));
			
			// Bool column given the 0, false, true tail, the same tail as Copiat and
			// PeRectificativ.
			PostVacant = new DBColumn("PostVacant",new SqlConvertor.BoolToSqlConvertor(true),0,false,true);
			
			// Suspendat/Reactivat
			DataSuspendarii = new DBColumn("DataSuspendarii", new SqlConvertor.DateToSqlConvertor(true));
			// Paired by name with DataSuspendarii, but both are independent date columns. Nothing
			// in this class orders one against the other.
			DataReactivarii = new DBColumn("DataReactivarii", new SqlConvertor.DateToSqlConvertor(true));
			
			// Carries the 0, false, true tail. IdStatPlataRectificativ below, paired with it by
			// name, is a plain int column without the tail.
			PeRectificativ = new DBColumn("PeRectificativ", new SqlConvertor.BoolToSqlConvertor(true),0,false,true);
			
			// Id ul de la statul de plata pentru rectif
			IdStatPlataRectificativ = new DBColumn("IdStatPlataRectificativ", new SqlConvertor.IntToSqlConvertor(true));
			
			// Noi 2011 - daca NormaPlataCuOra are valoare explicita pentru calcule poalta cu ora se face cu aceea si nu cu valoarea curenta (matricea de corespondenta norma-plata cu ora)
			UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra",new SqlConvertor.BoolToSqlConvertor(true));
			
			DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga",new SqlConvertor.BoolToSqlConvertor(true));
			
			// Noi 2011 - data la care un functionar devine pensionar in decurs d elucru
			DataPensionarii = new DBColumn("DataPensionarii",new SqlConvertor.DateToSqlConvertor(true));
			
			// Sporurile care plafoneaza odata cu salariul de baza
            SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new SqlConvertor.LongDecimalToSqlConvertor(true)); 
            // The SporNeuropsihicPr column above uses the long-decimal convertor, but this Cuvenit
            // column uses the plain decimal one. The SporLegea490Pe2004 Pr and Cuvenit columns on
            // the next two lines split the same way.
            SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new SqlConvertor.DecimalToSqlConvertor(true));
            SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new SqlConvertor.LongDecimalToSqlConvertor(true));
            SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new SqlConvertor.DecimalToSqlConvertor(true));
			
			// Pentru stocarea claselor dinainte de suspendare
			ClasaInvSpec = new DBColumn("ClasaInvSpec", new SqlConvertor.IntToSqlConvertor(true));
			// These four Clasa-prefixed columns are int, while Clasa and ClasaAnterior are
			// strings. Any value moved between them changes convertor kind.
			ClasaGradMerit = new DBColumn("ClasaGradMerit", new SqlConvertor.IntToSqlConvertor(true));
			ClasaDirig = new DBColumn("ClasaDirig", new SqlConvertor.IntToSqlConvertor(true));
			ClasaPredSimult = new DBColumn("ClasaPredSimult", new SqlConvertor.IntToSqlConvertor(true));
			
			// OUG 103 - valorile quvenite resimulate fara update budget ->scriem in db
            SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", new SqlConvertor.DecimalToSqlConvertor(true));
            // The OUG103 columns use shortened stems (IndemnZoneIzolate, SporPractPedag,
            // SporCondPeric, SporLeg490Pe2004), while their unsuffixed counterparts use the long
            // forms. Search by both spellings when tracing a value.
            IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103", new SqlConvertor.DecimalToSqlConvertor(true));
            SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103", new SqlConvertor.DecimalToSqlConvertor(true));
            SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", new SqlConvertor.DecimalToSqlConvertor(true));
            SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", new SqlConvertor.DecimalToSqlConvertor(true));
            SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", new SqlConvertor.DecimalToSqlConvertor(true));
            MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", new SqlConvertor.DecimalToSqlConvertor(true));
			
			// valoare sal baza ori dupa introd manuala ori dupa aprox functie tarif  ->trb s-o scriem in db
            SalBazaOUG103 = new DBColumn("SalBazaOUG103", new SqlConvertor.DecimalToSqlConvertor(true));
            
            SalBaza284 = new DBColumn("SalBaza284", new SqlConvertor.DecimalToSqlConvertor(true));
            
            SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new SqlConvertor.DecimalToSqlConvertor(true));
            SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
            SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
            
            // A bool flag whose column string includes underscores, unlike the OUG103-suffixed
            // decimal columns above it.
            OUG_103_2013 = new DBColumn("OUG_103_2013", new SqlConvertor.BoolToSqlConvertor(true));
            
            // Base of a family of tariff columns. TarifOrarMajoratAnterior, TarifOrarMajoratOUG20
            // and one further suffixed variant follow later, each its own decimal column built the
            // same way.
            TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new SqlConvertor.DecimalToSqlConvertor(true));
			
            // Start of a long run of Anterior-suffixed columns. Each is an ordinary column, and
            // this class has no link from it to the column it is named after.
            SalBazaAnterior = new DBColumn("SalBazaAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
            SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
            SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
            SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new SqlConvertor.DecimalToSqlConvertor(true));
			
			IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior",new SqlConvertor.IntToSqlConvertor(true));
			
			IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior",new SqlConvertor.IntToSqlConvertor(true));
			
            // Every Anterior Pr column uses the plain decimal convertor with true. That includes
            // SporNeuropsihicPrAnterior and SporLegea490Pe2004PrAnterior, whose current columns
            // are long-decimal.
            SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
            SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
            IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
            IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new SqlConvertor.IntToSqlConvertor(true));
            IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
            // The only Compensatii column that has an Anterior copy.
            IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
            SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
            SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
            IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior",new SqlConvertor.IntToSqlConvertor(true));
            GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			
			
			
			// pentru pers noi apoi salvate
			
			CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			ClasaAnterior = new DBColumn("ClasaAnterior", new SqlConvertor.StringToSqlConvertor(true));
            PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new SqlConvertor.BoolToSqlConvertor(true));
            
            // An int id column, separate from the IdMotiv column declared later. The two share no
            // object or convertor.
            IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new SqlConvertor.IntToSqlConvertor(true));
			
			NormaRedusa = new DBColumn("NormaRedusa", new SqlConvertor.BoolToSqlConvertor(false));
			
			// One of only two decimal columns built with false, the other being ProcentMajorare.
			// EsteOIPOSDRU, the bool of the same family, also passes false.
			StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", new SqlConvertor.DecimalToSqlConvertor(false));
			
			//2015
			ProcentMajorare = new DBColumn("ProcentMajorare", new SqlConvertor.DecimalToSqlConvertor(false));
			SalBazaOUG83 = new DBColumn("SalBazaOUG83", new SqlConvertor.DecimalToSqlConvertor(true));
			UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503",new SqlConvertor.BoolToSqlConvertor(false));
			TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			
			IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			
			
			// First of ten Diferenta decimal columns. Each has an Anterior twin, declared from
			// DiferentaSalBazaAnterior onward in the same order, so the two runs line up one to
			// one.
			DiferentaSalBaza = new DBColumn("DiferentaSalBaza", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaIndemnZoneIzolateCuvenit = new DBColumn("DiferentaIndemnZoneIzolateCuvenit", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaSporPractPedagCuvenit = new DBColumn("DiferentaSporPractPedagCuvenit", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaSporCondPericCuvenit = new DBColumn("DiferentaSporCondPericCuvenit", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaMajorareSalarialaCuvenit = new DBColumn("DiferentaMajorareSalarialaCuvenit", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaSporNevazatoriCuvenit = new DBColumn("DiferentaSporNevazatoriCuvenit", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaSporLeg490Pe2004Cuvenit = new DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaSporPredSimultCuvenit = new DBColumn("DiferentaSporPredSimultCuvenit", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaSporNoapteCuvenit = new DBColumn("DiferentaSporNoapteCuvenit", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaOUGCuvenit = new DBColumn("DiferentaOUGCuvenit", new SqlConvertor.DecimalToSqlConvertor(true));
			// The Cuvenit Anterior columns here use the long stems, unlike the Diferenta columns
			// around them, which use shortened ones such as IndemnZoneIzolate and SporCondPeric.
			IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			// Its string adds Personal after MajorareSalariala, so matching on the plain
			// MajorareSalariala stem plus Anterior will not find it.
			MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaSalBazaAnterior = new DBColumn("DiferentaSalBazaAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaSporPractPedagCuvenitAnterior = new DBColumn("DiferentaSporPractPedagCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaSporCondPericCuvenitAnterior = new DBColumn("DiferentaSporCondPericCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaSporNevazatoriCuvenitAnterior = new DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaSporPredSimultCuvenitAnterior = new DBColumn("DiferentaSporPredSimultCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaSporNoapteCuvenitAnterior = new DBColumn("DiferentaSporNoapteCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			DiferentaOUGCuvenitAnterior = new DBColumn("DiferentaOUGCuvenitAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
            
            // Declared apart from the other Anterior Pr columns, but built the same way with the
            // plain decimal convertor.
            SporLegea490Pe2004PrAnterior = new DBColumn("SporLegea490Pe2004PrAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
			
			UpdateMajorareSalariala201512 = new DBColumn("UpdateMajorareSalariala201512",new SqlConvertor.BoolToSqlConvertor(false));
			
			// The Minoritati set repeats the base hourly group with a norm, an Update flag, an
			// hour count and a Total. Its convertor choices match NormaPlataCuOra,
			// NumarOrePlataCuOra and NormaPlataCuOraTotal. The one difference is the Update flag,
			// which passes false where UpdateOrePlataCuOra passes true.
			NormaPlataCuOraMinoritati = new DBColumn("NormaPlataCuOraMinoritati", new SqlConvertor.LongDecimalToSqlConvertor(false));
			UpdateOrePlataCuOraMinoritati = new DBColumn("UpdateOrePlataCuOraMinoritati",new SqlConvertor.BoolToSqlConvertor(false));
			NumarOrePlataCuOraMinoritati = new DBColumn("NumarOrePlataCuOraMinoritati",  new SqlConvertor.LongDecimalToSqlConvertor(false));
			NormaPlataCuOraMinoritatiTotal = new DBColumn("NormaPlataCuOraMinoritatiTotal", new SqlConvertor.LongDecimalToSqlConvertor(false),0,false,true);
			
			EsteOIPOSDRU = new DBColumn("EsteOIPOSDRU", new SqlConvertor.BoolToSqlConvertor(false));
			// The Suplimentare set has an Update flag, an hour count and a Total, but no
			// NormaPlataCuOraSuplimentare column like the one the Minoritati set has.
			UpdateOrePlataCuOraSuplimentare = new DBColumn("UpdateOrePlataCuOraSuplimentare",new SqlConvertor.BoolToSqlConvertor(false));
			NumarOrePlataCuOraSuplimentare = new DBColumn("NumarOrePlataCuOraSuplimentare",  new SqlConvertor.LongDecimalToSqlConvertor(false));
			NormaPlataCuOraSuplimentareTotal = new DBColumn("NormaPlataCuOraSuplimentareTotal", new SqlConvertor.LongDecimalToSqlConvertor(false),0,false,true);
			
			IdMotiv = new DBColumn("IdMotiv", new SqlConvertor.IntToSqlConvertor(true));
			IdSalariatSuplimentar = new DBColumn("IdSalariatSuplimentar", new SqlConvertor.IntToSqlConvertor(true));
			
			// Start of the OUG20 copies of grid salary, tariff, Cuvenit and Compensatii values.
			// Each is decimal with the true flag except IDNomVechimeInvatamantOUG20, which is int.
			SalariuGrilaNormaCompletaOUG20 = new DBColumn("SalariuGrilaNormaCompletaOUG20", new SqlConvertor.DecimalToSqlConvertor(true));
			SalariuTarifarNormatOUG20 = new DBColumn("SalariuTarifarNormatOUG20", new SqlConvertor.DecimalToSqlConvertor(true));
			SporStabGrilaOUG20 = new DBColumn("SporStabGrilaOUG20", new SqlConvertor.DecimalToSqlConvertor(true));
			SporStabilitateCuvenitOUG20 = new DBColumn("SporStabilitateCuvenitOUG20", new SqlConvertor.DecimalToSqlConvertor(true));
			IndemnizatieConducereCuvenitOUG20 = new DBColumn("IndemnizatieConducereCuvenitOUG20", new SqlConvertor.DecimalToSqlConvertor(true));
			IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitOUG20", new SqlConvertor.DecimalToSqlConvertor(true));
			GradatieMeritCuvenitOUG20 = new DBColumn("GradatieMeritCuvenitOUG20", new SqlConvertor.DecimalToSqlConvertor(true));
			IndemnizatieDirigentieCuvenitOUG20 = new DBColumn("IndemnizatieDirigentieCuvenitOUG20", new SqlConvertor.DecimalToSqlConvertor(true));
			SporVechimeInMuncaCuvenitOUG20 = new DBColumn("SporVechimeInMuncaCuvenitOUG20", new SqlConvertor.DecimalToSqlConvertor(true));
			
			SporNeuropsihicCuvenitOUG20 = new DBColumn("SporNeuropsihicCuvenitOUG20", new SqlConvertor.DecimalToSqlConvertor(true));
			IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCompensatiiOUG20", new SqlConvertor.DecimalToSqlConvertor(true));
			ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn("ControlFinanciarPreventivCompensatiiOUG20", new SqlConvertor.DecimalToSqlConvertor(true));
			AuditCompensatiiOUG20 = new DBColumn("AuditCompensatiiOUG20", new SqlConvertor.DecimalToSqlConvertor(true));
			IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn("IndemnizatieZoneIzolateCompensatiiOUG20", new SqlConvertor.DecimalToSqlConvertor(true));
			
			SporTitluDoctorCuvenitOUG20 = new DBColumn("SporTitluDoctorCuvenitOUG20", new SqlConvertor.DecimalToSqlConvertor(true));
			SporTitluDoctorCompensatiiOUG20 = new DBColumn("SporTitluDoctorCompensatiiOUG20", new SqlConvertor.DecimalToSqlConvertor(true));

			
			
			// Spelled SalariuBaza, whereas the OUG103 and OUG83 counterparts are spelled SalBaza.
			// Search for both stems when following base-salary columns.
			SalariuBazaOUG20 = new DBColumn("SalariuBazaOUG20", new SqlConvertor.DecimalToSqlConvertor(true));
			IDNomVechimeInvatamantOUG20 = new DBColumn("IDNomVechimeInvatamantOUG20",new SqlConvertor.IntToSqlConvertor(true));
			DrepturiCuvenitePlataCuOraOUG20 = new DBColumn("DrepturiCuvenitePlataCuOraOUG20", new SqlConvertor.DecimalToSqlConvertor(true));
		
			TarifOrarMajoratOUG20 = new DBColumn("TarifOrarMajoratOUG20", new SqlConvertor.DecimalToSqlConvertor(true));
			TarifOrarMajorat31072016 = new DBColumn("TarifOrarMajorat31072016", new SqlConvertor.DecimalToSqlConvertor(true));
			// The last column built. The field declarations below end with the same column.
			SalariuGrilaNormaCompletaAnterior = new DBColumn("SalariuGrilaNormaCompletaAnterior", new SqlConvertor.DecimalToSqlConvertor(true));
		}
		/// <summary>
		/// The fields are public and not readonly, so any code holding the schema can replace a
		/// column object after construction. Their declarations follow the constructor's assignment
		/// order, which makes a missing half easy to spot when a column is added.
		/// </summary>
		public DBColumn IDPersoana;
		public DBColumn IDStatPersonal;
		public DBColumn CodAngajat;
		public DBColumn Nume;
		public DBColumn Prenume;
		public DBColumn Clasa;
		public DBColumn IDNomFunctie;
		public DBColumn IDNomGradDidactic;
		public DBColumn IDNomVechimeInvatamant;
		public DBColumn IDNomStudii;
		public DBColumn CNP;
		public DBColumn NormaDidacticaLunara;
		public DBColumn SalariuGrilaNormaCompleta;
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
		public DBColumn OrdineAfisareStat;
		public DBColumn NumarPersoaneInIntretinere;
		public DBColumn IDNomPensionar;
		public DBColumn IDNomScutireImpozit;
		public DBColumn IDNomCategorieAngajare;
		public DBColumn DataAngajare;
		public DBColumn DataPlecare;
		public DBColumn Activ;
		public DBColumn IDNomEsteFunctieDeBaza;
		public DBColumn CoeficientNormare;
		public DBColumn NormaDeBaza;
		public DBColumn NormaDegrevare;
		public DBColumn EsteCM;
		public DBColumn NormaPlataCuOra;
		public DBColumn NormaCumul;
		public DBColumn NumarOrePlataCuOra;
		public DBColumn NormaDidacticaFunctieDeBaza;
		public DBColumn AuditPr;
		public DBColumn SporPracticaPedagogicaPr;
		public DBColumn Aprobat;
		public DBColumn comentariu;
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
		public DBColumn SporNoaptePrevizionat;
		public DBColumn PersoanaGuid;
		public DBColumn IdNomTipSalariat;
		public DBColumn IdNomTipContract;
		public DBColumn IdNomCJAS;
		public DBColumn IdNomOreNormaZilnica;
		public DBColumn IdNomModPlata;
		public DBColumn IdNomConditiiMunca;
		public DBColumn UpdateSporTitluDoctor;
		public DBColumn UpdateSporInvSpecial;
		public DBColumn PlafonatLaSalariuMinim;
		public DBColumn TotalDrepturiCumul;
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
		public DBColumn PersInactiva;
		public DBColumn IdNomTipPersInactiva;
		public DBColumn IdNomFunctieConducere;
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
		/// The extra arguments that set this column apart exist only in the constructor call. The
		/// field declaration alone does not show how it differs from its neighbours.
		/// </summary>
		public DBColumn NormaDeBazaTotal;
		public DBColumn NormaCumulTotal;
		public DBColumn NormaPlataCuOraTotal;
		public DBColumn Alerta;
		public DBColumn VechimeNeintrerupta;
		public DBColumn IdNomSursaFinantareMajSalariala;
		public DBColumn UpdateSalariuGrila;
		public DBColumn Salariu2011;
		public DBColumn SporNoapte2010;
		public DBColumn UpdateSporPredareSimultana;
		public DBColumn Copiat;
		public DBColumn MaxNoaptePrevizionat;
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
		public DBColumn IdNomGradatie2011;
		public DBColumn IdNomGradatie;
		public DBColumn CoeficientGradatie;
		public DBColumn IDNomFunctie2011;
		public DBColumn SalariuTarifarNormat2011;
		public DBColumn ObservatiiScoala;
		public DBColumn IDNomStatutPersoane;
		public DBColumn PostVacant;
		public DBColumn DataSuspendarii;
		public DBColumn DataReactivarii;
		public DBColumn PeRectificativ;
		public DBColumn IdStatPlataRectificativ;
		public DBColumn UpdateOrePlataCuOra;
		public DBColumn DirigentieNormaIntreaga;
		public DBColumn DataPensionarii;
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
		public DBColumn TarifOrarMajorat;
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
		public DBColumn CoeficientNormareAnterior;
		public DBColumn ClasaAnterior;
		public DBColumn PlafonatLaSalariuBazaAnterior;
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
		/// <summary>
		/// Here begin the fields for the ten Diferenta columns and, further on, their ten Anterior
		/// twins, in the same order as their constructor assignments.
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
		/// Nothing in this class lists or enumerates the columns. Each new column needs both a
		/// declaration here and an assignment in the constructor.
		/// </summary>
		public DBColumn SalariuGrilaNormaCompletaAnterior;
		#endregion
	}
}
