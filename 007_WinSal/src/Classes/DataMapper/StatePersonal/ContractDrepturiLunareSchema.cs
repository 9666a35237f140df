/*
 * Describes the ContractDrepturiLunare table for the data mapper. Each column is a public DBColumn
 * field that pairs the column name with a convertor object chosen by value type: int, string,
 * decimal, long decimal, date, Guid or bool. The ITableSchema members give the table name, create
 * an empty row object and report that row's type. Field initializers build every column when a
 * schema instance is created. NewRow and RowType both name Compute.ContractDrepturiLunareRow, so
 * the object created and the type reported agree.
 */
namespace WinSal.Classes.DataMapper.StatePersonal
{
    using System;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Global.SqlConvertor;

    /// <summary>
    /// Implements ITableSchema through TableName, NewRow and RowType. The columns are plain public
    /// instance fields, so each new schema instance builds its own set of DBColumn and convertor
    /// objects. None of them is readonly, so any holder of the schema can replace one.
    /// </summary>
    public class ContractDrepturiLunareSchema : ITableSchema
    {
        #region Columns Definition 
        /// <summary>
        /// The string argument is the column name and matches the field name exactly, so renaming
        /// the field leaves the column name unchanged. IdPersoanaContract is the only column in the
        /// table whose fourth constructor argument is true. The few other columns using this long
        /// form pass 0, false, true.
        /// </summary>
        public DBColumn IdPersoanaContract = new DBColumn("IdPersoanaContract", new IntToSqlConvertor(false), 0, true, true);
        /// <summary>
        /// IDPersoana, IdContract, IDStatPersonal, PersoanaGuid, TotalDrepturiCumul, Copiat and the
        /// three Norma*Total columns are the full set of columns passing 0, false, true.
        /// </summary>
        public DBColumn IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(false), 0, false, true);
        public DBColumn IdContract = new DBColumn("IdContract", new IntToSqlConvertor(false), 0, false, true);
        public DBColumn IDStatPersonal = new DBColumn("IDStatPersonal", new IntToSqlConvertor(false), 0, false, true);
        /// <summary>
        /// IDNomCategorieAngajare shares the false convertor argument with the four identifier
        /// columns above but uses the two-argument form. Every later int column passes true to its
        /// convertor.
        /// </summary>
        public DBColumn IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(false));
        /// <summary>
        /// CodAngajat is the only string column built with a second convertor argument, false.
        /// Nume, Prenume, Clasa, CNP and ObservatiiScoala use the one-argument form.
        /// </summary>
        public DBColumn CodAngajat = new DBColumn("CodAngajat", new StringToSqlConvertor(true, false));
        public DBColumn Nume = new DBColumn("Nume", new StringToSqlConvertor(true));
        public DBColumn Prenume = new DBColumn("Prenume", new StringToSqlConvertor(true));
        public DBColumn Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true));
        public DBColumn CNP = new DBColumn("CNP", new StringToSqlConvertor(true));
        /// <summary>
        /// The columns with the Pr suffix, and their Compensatii and Cuvenit counterparts further
        /// down, are decimal columns built with DecimalToSqlConvertor(true).
        /// SporPracticaPedagogicaPr is the one exception.
        /// </summary>
        public DBColumn SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new DecimalToSqlConvertor(true));
		public DBColumn GradatieMeritPr = new DBColumn("GradatieMeritPr", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new DecimalToSqlConvertor(true));
		public DBColumn SporStabilitatePr = new DBColumn("SporStabilitatePr", new DecimalToSqlConvertor(true));
		public DBColumn SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new DecimalToSqlConvertor(true));
		public DBColumn SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new DecimalToSqlConvertor(true));
		public DBColumn SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new DecimalToSqlConvertor(true));
		public DBColumn SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new DecimalToSqlConvertor(true));
		public DBColumn ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new DecimalToSqlConvertor(true));
		public DBColumn MajorareSalariala = new DBColumn("MajorareSalariala", new DecimalToSqlConvertor(true));
		public DBColumn SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new DecimalToSqlConvertor(true));
        public DBColumn OrdineAfisareStat = new DBColumn("OrdineAfisareStat", new IntToSqlConvertor(true)); 
        /// <summary>
        /// These four dates and DataPensionarii at the end are the table's only DateToSqlConvertor
        /// columns, and all are built with true.
        /// </summary>
        public DBColumn DataAngajare = new DBColumn("DataAngajare", new DateToSqlConvertor(true));
        public DBColumn DataPlecare = new DBColumn("DataPlecare", new DateToSqlConvertor(true));
        public DBColumn DataSuspendarii = new DBColumn("DataSuspendarii", new DateToSqlConvertor(true));
        public DBColumn DataReactivarii = new DBColumn("DataReactivarii", new DateToSqlConvertor(true));
		public DBColumn AuditPr = new DBColumn("AuditPr", new DecimalToSqlConvertor(true));
		/// <summary>
		/// SporPracticaPedagogicaPr is the only Pr column typed with LongDecimalToSqlConvertor. Its
		/// Compensatii and Cuvenit counterparts use DecimalToSqlConvertor, so a change to this
		/// convertor affects this column alone.
		/// </summary>
		public DBColumn SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new LongDecimalToSqlConvertor(true));
		/// <summary>
		/// The Compensatii columns mirror most of the Pr stems above but each is an independent
		/// DBColumn. Adding or removing one does not touch its Pr or Cuvenit partner.
		/// </summary>
		public DBColumn SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn AuditCompensatii = new DBColumn("AuditCompensatii", new DecimalToSqlConvertor(true));
		public DBColumn SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new DecimalToSqlConvertor(true));
        /// <summary>
        /// PersoanaGuid is the only Guid column. Unlike the int identifiers it uses a convertor
        /// built with true, while still passing 0, false, true to DBColumn.
        /// </summary>
        public DBColumn PersoanaGuid = new DBColumn("PersoanaGuid", new GuidToSqlConvertor(true), 0, false, true);
        /// <summary>
        /// Every bool column is built with BoolToSqlConvertor(true) except UpdateSalariuGrila,
        /// which passes false.
        /// </summary>
        public DBColumn UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new BoolToSqlConvertor(true));
        public DBColumn UpdateSporInvSpecial = new DBColumn("UpdateSporInvSpecial", new BoolToSqlConvertor(true));
        public DBColumn PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new BoolToSqlConvertor(true));
        /// <summary>
        /// TotalDrepturiCumul is the only DecimalToSqlConvertor column passing the extra 0, false,
        /// true arguments. Neighbouring totals such as TotalDrepturiPlataCuOra and TotalRetineri
        /// use the short form.
        /// </summary>
        public DBColumn TotalDrepturiCumul = new DBColumn("TotalDrepturiCumul", new DecimalToSqlConvertor(true), 0, false, true);
        public DBColumn SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new DecimalToSqlConvertor(true));
        public DBColumn SalBazaRealizat = new DBColumn("SalBazaRealizat", new DecimalToSqlConvertor(true));
        public DBColumn SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new DecimalToSqlConvertor(true));
        public DBColumn UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new BoolToSqlConvertor(true));
        public DBColumn PentruDirector = new DBColumn("PentruDirector", new BoolToSqlConvertor(true));
        public DBColumn TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new DecimalToSqlConvertor(true));
        public DBColumn DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new DecimalToSqlConvertor(true));
        /// <summary>
        /// The Cuvenit columns from here to AuditCuvenit follow the same stems as the Pr and
        /// Compensatii groups. SporTitluDoctorCuvenitPlataCuOra and DrepturiCuvenitePlataCuOra add
        /// a further variant for the same stems.
        /// </summary>
        public DBColumn IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new DecimalToSqlConvertor(true));
        public DBColumn IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new DecimalToSqlConvertor(true));
        public DBColumn GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new DecimalToSqlConvertor(true));
        public DBColumn SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new DecimalToSqlConvertor(true));
        public DBColumn IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new DecimalToSqlConvertor(true));
        public DBColumn SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new DecimalToSqlConvertor(true));
        public DBColumn SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new DecimalToSqlConvertor(true));
        public DBColumn IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new DecimalToSqlConvertor(true));
        public DBColumn SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new DecimalToSqlConvertor(true));
        public DBColumn SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new DecimalToSqlConvertor(true));
        public DBColumn SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new DecimalToSqlConvertor(true));
        public DBColumn SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new DecimalToSqlConvertor(true));
        public DBColumn ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true));
        public DBColumn AuditCuvenit = new DBColumn("AuditCuvenit", new DecimalToSqlConvertor(true));
        public DBColumn DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", new DecimalToSqlConvertor(true));
        public DBColumn SporStabGrila = new DBColumn("SporStabGrila", new DecimalToSqlConvertor(true));
        public DBColumn AlteDeduceri = new DBColumn("AlteDeduceri", new DecimalToSqlConvertor(true));
        public DBColumn TotalRetineri = new DBColumn("TotalRetineri", new DecimalToSqlConvertor(true));
        public DBColumn SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new DecimalToSqlConvertor(true));
        /// <summary>
        /// MajorareSalarialaOreLucrate is a separate column from MajorareSalariala and from
        /// IdNomSursaFinantareMajSalariala further down. Nothing in the schema ties the three
        /// together.
        /// </summary>
        public DBColumn MajorareSalarialaOreLucrate = new DBColumn("MajorareSalarialaOreLucrate", new DecimalToSqlConvertor(true));
        public DBColumn PersInactiva = new DBColumn("PersInactiva", new BoolToSqlConvertor(true));
        public DBColumn IdNomTipPersInactiva = new DBColumn("IdNomTipPersInactiva", new IntToSqlConvertor(true));
        public DBColumn IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(true));
        /// <summary>
        /// IdNomSursaFinantare and IdNomCategorieInvatamant are the only columns whose third
        /// argument is 1. Every other column passes 0 or leaves it out.
        /// </summary>
        public DBColumn IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true), 1);
        public DBColumn IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new IntToSqlConvertor(true), 1);
        public DBColumn SporModelPr = new DBColumn("SporModelPr", new DecimalToSqlConvertor(true));
        public DBColumn SporModelCuvenit = new DBColumn("SporModelCuvenit", new DecimalToSqlConvertor(true));
        public DBColumn SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new DecimalToSqlConvertor(true));
        public DBColumn SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true));
        public DBColumn UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new BoolToSqlConvertor(true));
        public DBColumn HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new BoolToSqlConvertor(true));
        public DBColumn CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new BoolToSqlConvertor(true));
        /// <summary>
        /// The three Norma*Total columns are the only ones built with
        /// LongDecimalToSqlConvertor(false). They also carry the 0, false, true arguments.
        /// </summary>
        public DBColumn NormaDeBazaTotal = new DBColumn("NormaDeBazaTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
        public DBColumn NormaCumulTotal = new DBColumn("NormaCumulTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
        public DBColumn NormaPlataCuOraTotal = new DBColumn("NormaPlataCuOraTotal", new LongDecimalToSqlConvertor(false), 0, false, true);
        public DBColumn IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor(true));
        /// <summary>
        /// UpdateSalariuGrila is the single bool column whose convertor receives false.
        /// </summary>
        public DBColumn UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new BoolToSqlConvertor(false));
        public DBColumn Salariu2011 = new DBColumn("Salariu2011", new DecimalToSqlConvertor(true));
        public DBColumn SporNoapte2010 = new DBColumn("SporNoapte2010", new DecimalToSqlConvertor(true));
        public DBColumn UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new BoolToSqlConvertor(true));
        public DBColumn Copiat = new DBColumn("Copiat", new BoolToSqlConvertor(true), 0, false, true);
        public DBColumn MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new DecimalToSqlConvertor(true));
        /// <summary>
        /// From here on, several stems come as a Pr2011 column, a Cuvenit2011 column and an Update
        /// flag. An example is SporNevazatoriPr2011, SporNevazatoriCuvenit2011 and
        /// UpdateSporNevazatori. Each is declared separately, so adding one member of a family does
        /// not add its partners.
        /// </summary>
        public DBColumn SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new DecimalToSqlConvertor(true));
        public DBColumn SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new DecimalToSqlConvertor(true));
        public DBColumn UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new BoolToSqlConvertor(true));
        public DBColumn SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new DecimalToSqlConvertor(true));
        public DBColumn SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new DecimalToSqlConvertor(true));
        public DBColumn UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", new BoolToSqlConvertor(true));
        public DBColumn ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new DecimalToSqlConvertor(true));
        public DBColumn ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new DecimalToSqlConvertor(true));
        public DBColumn UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new BoolToSqlConvertor(true));
        /// <summary>
        /// IdNomGradatie2011, IdNomGradatie and CoeficientGradatie are three unrelated DBColumn
        /// fields as far as this schema is concerned. No link between them is expressed here.
        /// </summary>
        public DBColumn IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new IntToSqlConvertor(true));
        public DBColumn IdNomGradatie = new DBColumn("IdNomGradatie", new IntToSqlConvertor(true));
        public DBColumn CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(true));
        public DBColumn IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new IntToSqlConvertor(true));
        public DBColumn SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new DecimalToSqlConvertor(true));
        public DBColumn ObservatiiScoala = new DBColumn("ObservatiiScoala", new StringToSqlConvertor(true));
        public DBColumn IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new IntToSqlConvertor(true));
        public DBColumn UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new BoolToSqlConvertor(true));
        public DBColumn DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new BoolToSqlConvertor(true));
        /// <summary>
        /// DataPensionarii closes the column list. Adding a column means adding another public
        /// DBColumn field in this region, with its exact name string and a convertor matching its
        /// value type.
        /// </summary>
        public DBColumn DataPensionarii = new DBColumn("DataPensionarii", new DateToSqlConvertor(true));

        #endregion
		#region ITableSchema Members

        /// <summary>
        /// Returns the same literal on every call. It is the only place in the schema that names
        /// the table, so pointing the schema at another table means changing this string.
        /// </summary>
        public string TableName  {
            get { return "ContractDrepturiLunare"; }
        }

        /// <summary>
        /// Creates a fresh Compute.ContractDrepturiLunareRow on each call, typed as object to fit
        /// the interface. The global:: prefix resolves Compute from the root namespace, so no type
        /// or namespace named Compute under WinSal can capture the reference.
        /// </summary>
        public object NewRow() {
            return new global::Compute.ContractDrepturiLunareRow();
		}

		/// <summary>
		/// Reports the same type that NewRow instantiates. If either one changes, the other must
		/// follow, or the reported type and the created object will differ.
		/// </summary>
		public Type RowType
		{
            get { return typeof(global::Compute.ContractDrepturiLunareRow); }
		}

        /// <summary>
        /// LoadType is nested in the schema class, so it is named
        /// ContractDrepturiLunareSchema.LoadType. Partial is declared first and so has the value 0,
        /// which makes it the default value of the enum.
        /// </summary>
        public enum LoadType
        {
            /// <summary>
            /// Partial is also the value an uninitialized LoadType field or default(LoadType)
            /// yields.
            /// </summary>
            Partial,
            /// <summary>
            /// All has the value 1. Reordering these members would change both their numeric values
            /// and which one is the default.
            /// </summary>
            All
        }

		#endregion
	} 
}
