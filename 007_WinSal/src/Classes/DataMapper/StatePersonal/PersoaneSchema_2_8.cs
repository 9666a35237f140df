/*
 * Describes the EduSal_Persoane table to the data mapper. The ITableSchema members give the table
 * name, the row type, and a factory that makes empty rows. The constructor builds one DBColumn for
 * each table column and stores it in a public field with the same name as the column string. Each
 * DBColumn pairs that column name with a SqlConvertor chosen by data kind (int, string, decimal,
 * long decimal, bool, date or Guid), an integer argument and, for a few columns, two extra flags.
 * The class holds only these column descriptors and no row values, and every field stays null
 * until the constructor has run.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;





namespace WinSal.Classes.DataMapper.StatePersonal
{
        /// <summary>
        /// Describes the EduSal_Persoane table for the data mapper. TableName, RowType and NewRow have to
        /// stay consistent with each other. NewRow must create an instance of the exact type that
        /// RowType reports, so change the two together.
        /// </summary>
        public class PersoaneSchema_2_8 : ITableSchema
        {
            #region ITableSchema Members
        
            /// <summary>
            /// Nested inside the schema class, so outside code refers to it as
            /// PersoaneSchema_2_8.LoadType. It is declared in the ITableSchema Members region but
            /// is not itself part of the three interface members below.
            /// </summary>
            public enum LoadType
            {
                /// <summary>
                /// The values are written out explicitly, so Partial is always 0 and All is always
                /// 1 when cast to or from int, even if the members are reordered or new ones are
                /// added between them.
                /// </summary>
                Partial = 0,
                All = 1
            }
        
            /// <summary>
            /// Returns the same literal on every read, with no lookup or configuration behind it.
            /// All column name strings passed in the constructor belong to this one table, so
            /// renaming the table touches only this string. Renaming a column touches the matching
            /// constructor line.
            /// </summary>
            public string TableName
            {
                get { return "EduSal_Persoane"; }
            }



    /// <summary>
    /// Creates a new Compute.PersoaneRow on every call and returns it typed as object, so callers
    /// get no compile-time row type and must cast. RowType names the class to cast to. No column
    /// values are set here; whatever a fresh row holds comes from the PersoaneRow constructor and
    /// its field initializers.
    /// </summary>
    public object NewRow()
    {
    
        // A new instance per call means two calls never hand back the same row object, so filling
        // one row cannot change another.
        return new Compute.PersoaneRow();
    }

    /// <summary>
    /// Gives the row class as a Type object without creating an instance. It is the only place
    /// besides NewRow that names Compute.PersoaneRow, so both must be changed together if the row
    /// class changes.
    /// </summary>
    public Type RowType
    {
        get { return typeof(Compute.PersoaneRow); }
    }
    #endregion ITableSchema Members
    
    
    #region constructor
    
        
    /// <summary>
    /// Assigns every DBColumn field in one pass, and the fields are null until this runs. Most
    /// columns use the call DBColumn(name, convertor, int); twelve add two trailing bools. What the
    /// integer and the bools control is defined inside DBColumn, so read that class before changing
    /// them. A new column needs both a field below and a line here, or its field stays null.
    /// Changing a convertor changes how that column's values are turned into SQL values.
    /// </summary>
    public PersoaneSchema_2_8()
    {
        // IDPersoana is the only column built with the trailing pair true, true. Its
        // IntToSqlConvertor takes no argument. Only IDStatPersonal and IDNomEsteFunctieDeBaza
        // share that, while every other int column passes true.
        this.IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(), 0, true, true);
        // Built with the trailing pair false, true. The same pair is used by PersoanaGuid,
        // TotalDrepturiCumul, NormaDeBazaTotal, NormaCumulTotal, NormaPlataCuOraTotal, Copiat,
        // PostVacant, PeRectificativ, NormaPlataCuOraMinoritatiTotal and
        // NormaPlataCuOraSuplimentareTotal. With IDPersoana, these twelve are the only
        // five-argument DBColumn calls.
        this.IDStatPersonal = new DBColumn("IDStatPersonal", new IntToSqlConvertor(), 0, false, true);
        // This is the only StringToSqlConvertor built with two arguments, true and false. The
        // other string columns (Nume, Prenume, Clasa, CNP, comentariu, ObservatiiScoala and
        // ClasaAnterior) each pass true alone, so copying this line as a template for a new string
        // column carries the extra false with it.
        this.CodAngajat = new DBColumn("CodAngajat", new StringToSqlConvertor(true,false), 0);
        this.Nume = new DBColumn("Nume", new StringToSqlConvertor(true), 0);
        this.Prenume = new DBColumn("Prenume", new StringToSqlConvertor(true), 0);
        this.Clasa = new DBColumn("Clasa", new StringToSqlConvertor(true), 0);
        // The IDNom and IdNom columns from here on hold integer ids through
        // IntToSqlConvertor(true). Only IDPersoana, IDStatPersonal and IDNomEsteFunctieDeBaza
        // build their int convertor with no argument.
        this.IDNomFunctie = new DBColumn("IDNomFunctie", new IntToSqlConvertor(true), 0);
        this.IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(true), 0);
        this.IDNomVechimeInvatamant = new DBColumn("IDNomVechimeInvatamant", new IntToSqlConvertor(true), 0);
        this.IDNomStudii = new DBColumn("IDNomStudii", new IntToSqlConvertor(true), 0);
        this.CNP = new DBColumn("CNP", new StringToSqlConvertor(true), 0);
        // The decimal amount columns start here. Each one passes true to DecimalToSqlConvertor,
        // except StimulenteOIPOSDRUCuvenit and ProcentMajorare further down, which pass nothing.
        // These ...Pr columns each have same-stem partners with suffixes such as Compensatii,
        // Cuvenit or Anterior defined further on.
        this.NormaDidacticaLunara = new DBColumn("NormaDidacticaLunara", new DecimalToSqlConvertor(true), 0);
        this.SalariuGrilaNormaCompleta = new DBColumn("SalariuGrilaNormaCompleta", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieConducerePr = new DBColumn("IndemnizatieConducerePr", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieInvatamentSpecialPr = new DBColumn("IndemnizatieInvatamentSpecialPr", new DecimalToSqlConvertor(true), 0);
        this.GradatieMeritPr = new DBColumn("GradatieMeritPr", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieDirigentiePr = new DBColumn("IndemnizatieDirigentiePr", new DecimalToSqlConvertor(true), 0);
        this.SporStabilitatePr = new DBColumn("SporStabilitatePr", new DecimalToSqlConvertor(true), 0);
        this.SporVechimeInMuncaPr = new DBColumn("SporVechimeInMuncaPr", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieZoneIzolatePr = new DBColumn("IndemnizatieZoneIzolatePr", new DecimalToSqlConvertor(true), 0);
        this.SporTitluDoctorPr = new DBColumn("SporTitluDoctorPr", new DecimalToSqlConvertor(true), 0);
        this.SporConditiiPericuloasePr = new DBColumn("SporConditiiPericuloasePr", new DecimalToSqlConvertor(true), 0);
        this.SporPredareSimultanaPr = new DBColumn("SporPredareSimultanaPr", new DecimalToSqlConvertor(true), 0);
        this.ControlFinanciarPreventivPr = new DBColumn("ControlFinanciarPreventivPr", new DecimalToSqlConvertor(true), 0);
        this.MajorareSalariala = new DBColumn("MajorareSalariala", new DecimalToSqlConvertor(true), 0);
        this.SporNevazatoriPr = new DBColumn("SporNevazatoriPr", new DecimalToSqlConvertor(true), 0);
        this.CAR = new DBColumn("CAR", new DecimalToSqlConvertor(true), 0);
        // OrdineAfisareStat and the four int columns after it all pass true to IntToSqlConvertor
        // and 0 as the DBColumn integer, like most of the table.
        this.OrdineAfisareStat = new DBColumn("OrdineAfisareStat", new IntToSqlConvertor(true), 0);
        this.NumarPersoaneInIntretinere = new DBColumn("NumarPersoaneInIntretinere", new IntToSqlConvertor(true), 0);
        this.IDNomPensionar = new DBColumn("IDNomPensionar", new IntToSqlConvertor(true), 0);
        this.IDNomScutireImpozit = new DBColumn("IDNomScutireImpozit", new IntToSqlConvertor(true), 0);
        this.IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(true), 0);
        // DataAngajare and DataPlecare, together with DataSuspendarii, DataReactivarii and
        // DataPensionarii later on, are the only columns that use DateToSqlConvertor, each built
        // with true.
        this.DataAngajare = new DBColumn("DataAngajare", new DateToSqlConvertor(true), 0);
        this.DataPlecare = new DBColumn("DataPlecare", new DateToSqlConvertor(true), 0);
        // Activ uses BoolToSqlConvertor with no argument. EsteCM, UpdateSalariuGrila, NormaRedusa,
        // UpdateMajorareSalariala201503, UpdateMajorareSalariala201512,
        // UpdateOrePlataCuOraMinoritati, EsteOIPOSDRU, UpdateOrePlataCuOraSuplimentare and
        // SalariuDeComparat do the same. The remaining bool columns, such as Aprobat or
        // PlafonatLaSalariuMinim, pass true.
        this.Activ = new DBColumn("Activ", new BoolToSqlConvertor(), 0);
        // IDNomEsteFunctieDeBaza is the only IDNom-style id column whose IntToSqlConvertor is
        // built without true, despite the IsNom-style naming it shares with its neighbours.
        this.IDNomEsteFunctieDeBaza = new DBColumn("IDNomEsteFunctieDeBaza", new IntToSqlConvertor(), 0);
        // CoeficientNormare and the norm and hour-count columns that follow use
        // LongDecimalToSqlConvertor with no argument rather than DecimalToSqlConvertor.
        // CoeficientNormareAnterior, further down, uses DecimalToSqlConvertor(true), so the
        // current and earlier coefficient go through different convertors.
        this.CoeficientNormare = new DBColumn("CoeficientNormare", new LongDecimalToSqlConvertor(), 0);
        this.NormaDeBaza = new DBColumn("NormaDeBaza", new LongDecimalToSqlConvertor(), 0);
        this.NormaDegrevare = new DBColumn("NormaDegrevare", new LongDecimalToSqlConvertor(), 0);
        this.EsteCM = new DBColumn("EsteCM", new BoolToSqlConvertor(), 0);
        this.NormaPlataCuOra = new DBColumn("NormaPlataCuOra", new LongDecimalToSqlConvertor(), 0);
        this.NormaCumul = new DBColumn("NormaCumul", new LongDecimalToSqlConvertor(), 0);
        this.NumarOrePlataCuOra = new DBColumn("NumarOrePlataCuOra", new LongDecimalToSqlConvertor(), 0);
        // NormaDidacticaFunctieDeBaza sits among the norm columns but is stored through
        // IntToSqlConvertor(true), not through a long decimal convertor like NormaDeBaza or
        // NormaCumul.
        this.NormaDidacticaFunctieDeBaza = new DBColumn("NormaDidacticaFunctieDeBaza", new IntToSqlConvertor(true), 0);
        this.AuditPr = new DBColumn("AuditPr", new DecimalToSqlConvertor(true), 0);
        // Unlike the other ...Pr columns above, SporPracticaPedagogicaPr uses
        // LongDecimalToSqlConvertor(true). SporNeuropsihicPr and SporLegea490Pe2004Pr do the same
        // further down, while their ...PrAnterior partners use DecimalToSqlConvertor(true).
        this.SporPracticaPedagogicaPr = new DBColumn("SporPracticaPedagogicaPr", new LongDecimalToSqlConvertor(true), 0);
        // Aprobat is the first bool column to pass true to BoolToSqlConvertor. From here on, most
        // bool columns follow that form.
        this.Aprobat = new DBColumn("Aprobat", new BoolToSqlConvertor(true), 0);
        this.comentariu = new DBColumn("comentariu", new StringToSqlConvertor(true), 0);
        // The ...Compensatii group repeats stems from the ...Pr group above, each as a decimal
        // through DecimalToSqlConvertor(true) with the plain three-argument call.
        this.SporStabilitateCompensatii = new DBColumn("SporStabilitateCompensatii", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieConducereCompensatii = new DBColumn("IndemnizatieConducereCompensatii", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieInvatamentSpecialCompensatii = new DBColumn("IndemnizatieInvatamentSpecialCompensatii", new DecimalToSqlConvertor(true), 0);
        this.GradatieMeritCompensatii = new DBColumn("GradatieMeritCompensatii", new DecimalToSqlConvertor(true), 0);
        this.SporVechimeInMuncaCompensatii = new DBColumn("SporVechimeInMuncaCompensatii", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieDirigentieCompensatii = new DBColumn("IndemnizatieDirigentieCompensatii", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieZoneIzolateCompensatii = new DBColumn("IndemnizatieZoneIzolateCompensatii", new DecimalToSqlConvertor(true), 0);
        this.SporTitluDoctorCompensatii = new DBColumn("SporTitluDoctorCompensatii", new DecimalToSqlConvertor(true), 0);
        this.SporPracticaPedagogicaCompensatii = new DBColumn("SporPracticaPedagogicaCompensatii", new DecimalToSqlConvertor(true), 0);
        this.SporConditiiPericuloaseCompensatii = new DBColumn("SporConditiiPericuloaseCompensatii", new DecimalToSqlConvertor(true), 0);
        this.SporPredareSimultanaCompensatii = new DBColumn("SporPredareSimultanaCompensatii", new DecimalToSqlConvertor(true), 0);
        this.ControlFinanciarPreventivCompensatii = new DBColumn("ControlFinanciarPreventivCompensatii", new DecimalToSqlConvertor(true), 0);
        this.AuditCompensatii = new DBColumn("AuditCompensatii", new DecimalToSqlConvertor(true), 0);
        // SporNoaptePrevizionat is later joined by UpdateSporNoaptePrevizionat,
        // HasSporNoaptePrevizionat, MaxNoaptePrevizionat and SporNoaptePrevizionatL153, which
        // share its stem but are separate columns with their own convertors.
        this.SporNoaptePrevizionat = new DBColumn("SporNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);
        // PersoanaGuid is the only column using GuidToSqlConvertor. It also carries the false,
        // true trailing pair.
        this.PersoanaGuid = new DBColumn("PersoanaGuid", new GuidToSqlConvertor(true), 0, false, true);
        // The IdNom columns in this run spell the prefix as IdNom rather than IDNom. Each string
        // must match the database column exactly as written, so keep the casing when copying a
        // line.
        this.IdNomTipSalariat = new DBColumn("IdNomTipSalariat", new IntToSqlConvertor(true), 0);
        this.IdNomTipContract = new DBColumn("IdNomTipContract", new IntToSqlConvertor(true), 0);
        this.IdNomCJAS = new DBColumn("IdNomCJAS", new IntToSqlConvertor(true), 0);
        this.IdNomOreNormaZilnica = new DBColumn("IdNomOreNormaZilnica", new IntToSqlConvertor(true), 0);
        this.IdNomModPlata = new DBColumn("IdNomModPlata", new IntToSqlConvertor(true), 0);
        this.IdNomConditiiMunca = new DBColumn("IdNomConditiiMunca", new IntToSqlConvertor(true), 0);
        // UpdateSporTitluDoctor begins a pattern of Update... bool columns placed beside the
        // amount columns whose stem they share, such as UpdateSporInvSpecial and
        // UpdatePracticaPedagogicaCuvenit.
        this.UpdateSporTitluDoctor = new DBColumn("UpdateSporTitluDoctor", new BoolToSqlConvertor(true), 0);
        this.UpdateSporInvSpecial = new DBColumn("UpdateSporInvSpecial", new BoolToSqlConvertor(true), 0);
        this.PlafonatLaSalariuMinim = new DBColumn("PlafonatLaSalariuMinim", new BoolToSqlConvertor(true), 0);
        // TotalDrepturiCumul is the only decimal amount column built with the false, true trailing
        // pair. Every other ...Cuvenit or Total... decimal uses the three-argument call.
        this.TotalDrepturiCumul = new DBColumn("TotalDrepturiCumul", new DecimalToSqlConvertor(true), 0, false, true);
        // From here through DrepturiCuvenitePlataCuOra, the ...Cuvenit columns repeat stems from
        // the ...Pr and ...Compensatii groups. Each is a separate DecimalToSqlConvertor(true)
        // column with the three-argument call.
        this.SalBazaCuvenit = new DBColumn("SalBazaCuvenit", new DecimalToSqlConvertor(true), 0);
        this.SalBazaRealizat = new DBColumn("SalBazaRealizat", new DecimalToSqlConvertor(true), 0);
        this.SporPracticaPedagogicaCuvenit = new DBColumn("SporPracticaPedagogicaCuvenit", new DecimalToSqlConvertor(true), 0);
        this.UpdatePracticaPedagogicaCuvenit = new DBColumn("UpdatePracticaPedagogicaCuvenit", new BoolToSqlConvertor(true), 0);
        this.PentruDirector = new DBColumn("PentruDirector", new BoolToSqlConvertor(true), 0);
        this.TotalDrepturiPlataCuOra = new DBColumn("TotalDrepturiPlataCuOra", new DecimalToSqlConvertor(true), 0);
        this.DrepturiCuvenite = new DBColumn("DrepturiCuvenite", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieConducereCuvenit = new DBColumn("IndemnizatieConducereCuvenit", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieInvatamentSpecialCuvenit = new DBColumn("IndemnizatieInvatamentSpecialCuvenit", new DecimalToSqlConvertor(true), 0);
        this.GradatieMeritCuvenit = new DBColumn("GradatieMeritCuvenit", new DecimalToSqlConvertor(true), 0);
        this.SporNevazatoriCuvenit = new DBColumn("SporNevazatoriCuvenit", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieDirigentieCuvenit = new DBColumn("IndemnizatieDirigentieCuvenit", new DecimalToSqlConvertor(true), 0);
        this.SporStabilitateCuvenit = new DBColumn("SporStabilitateCuvenit", new DecimalToSqlConvertor(true), 0);
        this.SporVechimeInMuncaCuvenit = new DBColumn("SporVechimeInMuncaCuvenit", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieZoneIzolateCuvenit = new DBColumn("IndemnizatieZoneIzolateCuvenit", new DecimalToSqlConvertor(true), 0);
        this.SporTitluDoctorCuvenit = new DBColumn("SporTitluDoctorCuvenit", new DecimalToSqlConvertor(true), 0);
        this.SporTitluDoctorCuvenitPlataCuOra = new DBColumn("SporTitluDoctorCuvenitPlataCuOra", new DecimalToSqlConvertor(true), 0);
        this.SporConditiiPericuloaseCuvenit = new DBColumn("SporConditiiPericuloaseCuvenit", new DecimalToSqlConvertor(true), 0);
        this.SporPredareSimultanaCuvenit = new DBColumn("SporPredareSimultanaCuvenit", new DecimalToSqlConvertor(true), 0);
        this.ControlFinanciarPreventivCuvenit = new DBColumn("ControlFinanciarPreventivCuvenit", new DecimalToSqlConvertor(true), 0);
        this.AuditCuvenit = new DBColumn("AuditCuvenit", new DecimalToSqlConvertor(true), 0);
        this.DrepturiCuvenitePlataCuOra = new DBColumn("DrepturiCuvenitePlataCuOra", new DecimalToSqlConvertor(true), 0);
        this.SporStabGrila = new DBColumn("SporStabGrila", new DecimalToSqlConvertor(true), 0);
        this.AlteDeduceri = new DBColumn("AlteDeduceri", new DecimalToSqlConvertor(true), 0);
        this.TotalRetineri = new DBColumn("TotalRetineri", new DecimalToSqlConvertor(true), 0);
        // SalariuTarifarNormat later gains same-stem partners with the suffixes 2011, OUG20, L250
        // and L153. Each is its own decimal column and not a view of this one.
        this.SalariuTarifarNormat = new DBColumn("SalariuTarifarNormat", new DecimalToSqlConvertor(true), 0);
        this.MajorareSalarialaOreLucrate = new DBColumn("MajorareSalarialaOreLucrate", new DecimalToSqlConvertor(true), 0);
        this.PersInactiva = new DBColumn("PersInactiva", new BoolToSqlConvertor(true), 0);
        this.IdNomTipPersInactiva = new DBColumn("IdNomTipPersInactiva", new IntToSqlConvertor(true), 0);
        this.IdNomFunctieConducere = new DBColumn("IdNomFunctieConducere", new IntToSqlConvertor(true), 0);
        // IdNomSursaFinantare and IdNomCategorieInvatamant are the only two columns that pass 1 as
        // the third DBColumn argument; every other column passes 0. What that number does is
        // decided inside DBColumn, so moving either back to 0, or giving another column 1, changes
        // how DBColumn treats it.
        this.IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true), 1);
        this.IdNomCategorieInvatamant = new DBColumn("IdNomCategorieInvatamant", new IntToSqlConvertor(true), 1);
        this.SporModelPr = new DBColumn("SporModelPr", new DecimalToSqlConvertor(true), 0);
        this.SporModelCuvenit = new DBColumn("SporModelCuvenit", new DecimalToSqlConvertor(true), 0);
        this.SporDepozitDeCartePr = new DBColumn("SporDepozitDeCartePr", new DecimalToSqlConvertor(true), 0);
        this.SporDepozitDeCarteCuvenit = new DBColumn("SporDepozitDeCarteCuvenit", new DecimalToSqlConvertor(true), 0);
        this.UpdateSporNoaptePrevizionat = new DBColumn("UpdateSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
        this.HasSporNoaptePrevizionat = new DBColumn("HasSporNoaptePrevizionat", new BoolToSqlConvertor(true), 0);
        this.CalculeazaDeducere = new DBColumn("CalculeazaDeducere", new BoolToSqlConvertor(true), 0);
        // NormaDeBazaTotal, NormaCumulTotal and NormaPlataCuOraTotal each combine a no-argument
        // LongDecimalToSqlConvertor with the false, true pair. NormaPlataCuOraMinoritatiTotal and
        // NormaPlataCuOraSuplimentareTotal, further down, do the same. NormaDeBaza, NormaCumul,
        // NormaPlataCuOra and NormaPlataCuOraMinoritati use the plain three-argument call.
        this.NormaDeBazaTotal = new DBColumn("NormaDeBazaTotal", new LongDecimalToSqlConvertor(), 0, false, true);
        this.NormaCumulTotal = new DBColumn("NormaCumulTotal", new LongDecimalToSqlConvertor(), 0, false, true);
        this.NormaPlataCuOraTotal = new DBColumn("NormaPlataCuOraTotal", new LongDecimalToSqlConvertor(), 0, false, true);
        this.Alerta = new DBColumn("Alerta", new BoolToSqlConvertor(true), 0);
        this.VechimeNeintrerupta = new DBColumn("VechimeNeintrerupta", new BoolToSqlConvertor(true), 0);
        this.IdNomSursaFinantareMajSalariala = new DBColumn("IdNomSursaFinantareMajSalariala", new IntToSqlConvertor(true), 0);
        // UpdateSalariuGrila uses BoolToSqlConvertor without true, unlike
        // UpdateSporPredareSimultana and the other Update... flags near it.
        this.UpdateSalariuGrila = new DBColumn("UpdateSalariuGrila", new BoolToSqlConvertor(), 0);
        this.Salariu2011 = new DBColumn("Salariu2011", new DecimalToSqlConvertor(true), 0);
        this.SporNoapte2010 = new DBColumn("SporNoapte2010", new DecimalToSqlConvertor(true), 0);
        this.UpdateSporPredareSimultana = new DBColumn("UpdateSporPredareSimultana", new BoolToSqlConvertor(true), 0);
        // Copiat is the only bool column built with the false, true trailing pair until PostVacant
        // and PeRectificativ further down.
        this.Copiat = new DBColumn("Copiat", new BoolToSqlConvertor(true), 0, false, true);
        this.MaxNoaptePrevizionat = new DBColumn("MaxNoaptePrevizionat", new DecimalToSqlConvertor(true), 0);
        // These are two runs of three int columns each: VechimeNeintr... and
        // VechimeInvatamantNeintr..., split by the suffixes Ani, Luni and Zile. Each part is
        // stored and converted on its own, so all three columns of a run have to be read or
        // written together to keep them in step.
        this.VechimeNeintrAni = new DBColumn("VechimeNeintrAni", new IntToSqlConvertor(true), 0);
        this.VechimeNeintrLuni = new DBColumn("VechimeNeintrLuni", new IntToSqlConvertor(true), 0);
        this.VechimeNeintrZile = new DBColumn("VechimeNeintrZile", new IntToSqlConvertor(true), 0);
        this.VechimeInvatamantNeintrAni = new DBColumn("VechimeInvatamantNeintrAni", new IntToSqlConvertor(true), 0);
        this.VechimeInvatamantNeintrLuni = new DBColumn("VechimeInvatamantNeintrLuni", new IntToSqlConvertor(true), 0);
        this.VechimeInvatamantNeintrZile = new DBColumn("VechimeInvatamantNeintrZile", new IntToSqlConvertor(true), 0);
        // Three groups follow the same layout: a ...Pr2011 decimal, a ...Cuvenit2011 decimal and
        // an Update... bool. They cover the SporNevazatori, SporConditiiPericuloase and
        // ControlFinanciarPreventiv stems, and each is built with the true convertor argument.
        this.SporNevazatoriPr2011 = new DBColumn("SporNevazatoriPr2011", new DecimalToSqlConvertor(true), 0);
        this.SporNevazatoriCuvenit2011 = new DBColumn("SporNevazatoriCuvenit2011", new DecimalToSqlConvertor(true), 0);
        this.UpdateSporNevazatori = new DBColumn("UpdateSporNevazatori", new BoolToSqlConvertor(true), 0);
        this.SporConditiiPericuloasePr2011 = new DBColumn("SporConditiiPericuloasePr2011", new DecimalToSqlConvertor(true), 0);
        this.SporConditiiPericuloaseCuvenit2011 = new DBColumn("SporConditiiPericuloaseCuvenit2011", new DecimalToSqlConvertor(true), 0);
        this.UpdateSporConditiiPericuloase = new DBColumn("UpdateSporConditiiPericuloase", new BoolToSqlConvertor(true), 0);
        this.ControlFinanciarPreventivPr2011 = new DBColumn("ControlFinanciarPreventivPr2011", new DecimalToSqlConvertor(true), 0);
        this.ControlFinanciarPreventivCuvenit2011 = new DBColumn("ControlFinanciarPreventivCuvenit2011", new DecimalToSqlConvertor(true), 0);
        this.UpdateControlFinanciarPreventiv = new DBColumn("UpdateControlFinanciarPreventiv", new BoolToSqlConvertor(true), 0);
        // IdNomGradatie2011 and IdNomGradatie are two separate int columns. IdNomGradatieAnterior,
        // further down, is a third, so three gradatie ids can be stored side by side on one row.
        this.IdNomGradatie2011 = new DBColumn("IdNomGradatie2011", new IntToSqlConvertor(true), 0);
        this.IdNomGradatie = new DBColumn("IdNomGradatie", new IntToSqlConvertor(true), 0);
        this.CoeficientGradatie = new DBColumn("CoeficientGradatie", new DecimalToSqlConvertor(true), 0);
        this.IDNomFunctie2011 = new DBColumn("IDNomFunctie2011", new IntToSqlConvertor(true), 0);
        this.SalariuTarifarNormat2011 = new DBColumn("SalariuTarifarNormat2011", new DecimalToSqlConvertor(true), 0);
        this.ObservatiiScoala = new DBColumn("ObservatiiScoala", new StringToSqlConvertor(true), 0);
        this.IDNomStatutPersoane = new DBColumn("IDNomStatutPersoane", new IntToSqlConvertor(true), 0);
        // PostVacant and PeRectificativ are the last bool columns that take the false, true
        // trailing pair. IdStatPlataRectificativ, between them and the next group, uses the plain
        // call.
        this.PostVacant = new DBColumn("PostVacant", new BoolToSqlConvertor(true), 0, false, true);
        this.DataSuspendarii = new DBColumn("DataSuspendarii", new DateToSqlConvertor(true), 0);
        this.DataReactivarii = new DBColumn("DataReactivarii", new DateToSqlConvertor(true), 0);
        this.PeRectificativ = new DBColumn("PeRectificativ", new BoolToSqlConvertor(true), 0, false, true);
        this.IdStatPlataRectificativ = new DBColumn("IdStatPlataRectificativ", new IntToSqlConvertor(true), 0);
        this.UpdateOrePlataCuOra = new DBColumn("UpdateOrePlataCuOra", new BoolToSqlConvertor(true), 0);
        this.DirigentieNormaIntreaga = new DBColumn("DirigentieNormaIntreaga", new BoolToSqlConvertor(true), 0);
        this.DataPensionarii = new DBColumn("DataPensionarii", new DateToSqlConvertor(true), 0);
        // SporNeuropsihicPr and SporLegea490Pe2004Pr go through LongDecimalToSqlConvertor(true).
        // Their ...Cuvenit partners on the next lines use DecimalToSqlConvertor(true), so the two
        // columns of each pair do not share a convertor.
        this.SporNeuropsihicPr = new DBColumn("SporNeuropsihicPr", new LongDecimalToSqlConvertor(true), 0);
        this.SporNeuropsihicCuvenit = new DBColumn("SporNeuropsihicCuvenit", new DecimalToSqlConvertor(true), 0);
        this.SporLegea490Pe2004Pr = new DBColumn("SporLegea490Pe2004Pr", new LongDecimalToSqlConvertor(true), 0);
        this.SporLegea490Pe2004Cuvenit = new DBColumn("SporLegea490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);
        // ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult are int columns through
        // IntToSqlConvertor(true). Clasa and ClasaAnterior, by contrast, are strings.
        this.ClasaInvSpec = new DBColumn("ClasaInvSpec", new IntToSqlConvertor(true), 0);
        this.ClasaGradMerit = new DBColumn("ClasaGradMerit", new IntToSqlConvertor(true), 0);
        this.ClasaDirig = new DBColumn("ClasaDirig", new IntToSqlConvertor(true), 0);
        this.ClasaPredSimult = new DBColumn("ClasaPredSimult", new IntToSqlConvertor(true), 0);
        // The ...OUG103 columns are decimal copies of stems from the ...Cuvenit group and of
        // SalBaza, each stored separately through DecimalToSqlConvertor(true). OUG_103_2013, a few
        // lines down, is the matching bool column.
        this.SporPredSimultCuvenitOUG103 = new DBColumn("SporPredSimultCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
        this.IndemnZoneIzolateCuvenitOUG103 = new DBColumn("IndemnZoneIzolateCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
        this.SporPractPedagCuvenitOUG103 = new DBColumn("SporPractPedagCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
        this.SporCondPericCuvenitOUG103 = new DBColumn("SporCondPericCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
        this.SporNevazatoriCuvenitOUG103 = new DBColumn("SporNevazatoriCuvenitOUG103", new DecimalToSqlConvertor(true), 0);
        this.SporLeg490Pe2004CuvenitOUG103 = new DBColumn("SporLeg490Pe2004CuvenitOUG103", new DecimalToSqlConvertor(true), 0);
        this.MajorareSalarialaOUG103 = new DBColumn("MajorareSalarialaOUG103", new DecimalToSqlConvertor(true), 0);
        this.SalBazaOUG103 = new DBColumn("SalBazaOUG103", new DecimalToSqlConvertor(true), 0);
        // SalBaza284 through SalBazaCuvenitNeplafonat are separate decimal columns for different
        // SalBaza variants. Each one is filled only by whatever code writes that exact column
        // name.
        this.SalBaza284 = new DBColumn("SalBaza284", new DecimalToSqlConvertor(true), 0);
        this.SalBazaPrMajorare = new DBColumn("SalBazaPrMajorare", new DecimalToSqlConvertor(true), 0);
        this.SalBazaMajoratAnterior = new DBColumn("SalBazaMajoratAnterior", new DecimalToSqlConvertor(true), 0);
        this.SalBazaCuvenitAnterior = new DBColumn("SalBazaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        this.OUG_103_2013 = new DBColumn("OUG_103_2013", new BoolToSqlConvertor(true), 0);
        this.TarifOrarMajorat = new DBColumn("TarifOrarMajorat", new DecimalToSqlConvertor(true), 0);
        this.SalBazaAnterior = new DBColumn("SalBazaAnterior", new DecimalToSqlConvertor(true), 0);
        this.SalBazaNeplafAnterior = new DBColumn("SalBazaNeplafAnterior", new DecimalToSqlConvertor(true), 0);
        this.SporPredSimultanaAnterior = new DBColumn("SporPredSimultanaAnterior", new DecimalToSqlConvertor(true), 0);
        this.SalBazaCuvenitNeplafonat = new DBColumn("SalBazaCuvenitNeplafonat", new DecimalToSqlConvertor(true), 0);
        // The ...Anterior columns repeat current stems with the suffix added and follow the kind
        // of convertor the current column uses. The exceptions are CoeficientNormareAnterior,
        // SporNeuropsihicPrAnterior and SporLegea490Pe2004PrAnterior, which use
        // DecimalToSqlConvertor(true) where their current columns use long decimal.
        this.IDNomCategorieAngajareAnterior = new DBColumn("IDNomCategorieAngajareAnterior", new IntToSqlConvertor(true), 0);
        this.IDNomFunctieAnterior = new DBColumn("IDNomFunctieAnterior", new IntToSqlConvertor(true), 0);
        this.SporStabilitatePrAnterior = new DBColumn("SporStabilitatePrAnterior", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieConducerePrAnterior = new DBColumn("IndemnizatieConducerePrAnterior", new DecimalToSqlConvertor(true), 0);
        this.SporNeuropsihicPrAnterior = new DBColumn("SporNeuropsihicPrAnterior", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieInvatamentSpecialPrAnterior = new DBColumn("IndemnizatieInvatamentSpecialPrAnterior", new DecimalToSqlConvertor(true), 0);
        this.IdNomGradatieAnterior = new DBColumn("IdNomGradatieAnterior", new IntToSqlConvertor(true), 0);
        this.IndemnizatieDirigentiePrAnterior = new DBColumn("IndemnizatieDirigentiePrAnterior", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieZoneIzolateCompensatiiAnterior = new DBColumn("IndemnizatieZoneIzolateCompensatiiAnterior", new DecimalToSqlConvertor(true), 0);
        this.SporTitluDoctorPrAnterior = new DBColumn("SporTitluDoctorPrAnterior", new DecimalToSqlConvertor(true), 0);
        this.SporVechimeInMuncaPrAnterior = new DBColumn("SporVechimeInMuncaPrAnterior", new DecimalToSqlConvertor(true), 0);
        this.IDNomVechimeInvatamantAnterior = new DBColumn("IDNomVechimeInvatamantAnterior", new IntToSqlConvertor(true), 0);
        this.GradatieMeritPrAnterior = new DBColumn("GradatieMeritPrAnterior", new DecimalToSqlConvertor(true), 0);
        this.CoeficientNormareAnterior = new DBColumn("CoeficientNormareAnterior", new DecimalToSqlConvertor(true), 0);
        this.ClasaAnterior = new DBColumn("ClasaAnterior", new StringToSqlConvertor(true), 0);
        this.PlafonatLaSalariuBazaAnterior = new DBColumn("PlafonatLaSalariuBazaAnterior", new BoolToSqlConvertor(true), 0);
        // IdMotivAlertaRS is an int id column. The bool column Alerta, defined earlier, is
        // separate from it.
        this.IdMotivAlertaRS = new DBColumn("IdMotivAlertaRS", new IntToSqlConvertor(true), 0);
        // NormaRedusa uses BoolToSqlConvertor with no argument. StimulenteOIPOSDRUCuvenit and
        // ProcentMajorare, the next two, are the only decimal columns built with
        // DecimalToSqlConvertor without true.
        this.NormaRedusa = new DBColumn("NormaRedusa", new BoolToSqlConvertor(), 0);
        this.StimulenteOIPOSDRUCuvenit = new DBColumn("StimulenteOIPOSDRUCuvenit", new DecimalToSqlConvertor(), 0);
        this.ProcentMajorare = new DBColumn("ProcentMajorare", new DecimalToSqlConvertor(), 0);
        this.SalBazaOUG83 = new DBColumn("SalBazaOUG83", new DecimalToSqlConvertor(true), 0);
        this.UpdateMajorareSalariala201503 = new DBColumn("UpdateMajorareSalariala201503", new BoolToSqlConvertor(), 0);
        this.TarifOrarMajoratAnterior = new DBColumn("TarifOrarMajoratAnterior", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieZoneIzolatePrAnterior = new DBColumn("IndemnizatieZoneIzolatePrAnterior", new DecimalToSqlConvertor(true), 0);
        this.SporConditiiPericuloasePrAnterior = new DBColumn("SporConditiiPericuloasePrAnterior", new DecimalToSqlConvertor(true), 0);
        this.SporNevazatoriPrAnterior = new DBColumn("SporNevazatoriPrAnterior", new DecimalToSqlConvertor(true), 0);
        this.DrepturiCuveniteAnterior = new DBColumn("DrepturiCuveniteAnterior", new DecimalToSqlConvertor(true), 0);
        // DiferentaSalBaza through DiferentaOUGCuvenit each have a twin with the Anterior suffix
        // further down, listed in the same order. So when a Diferenta column is added or removed,
        // its Anterior twin is the line to check next.
        this.DiferentaSalBaza = new DBColumn("DiferentaSalBaza", new DecimalToSqlConvertor(true), 0);
        this.DiferentaIndemnZoneIzolateCuvenit = new DBColumn("DiferentaIndemnZoneIzolateCuvenit", new DecimalToSqlConvertor(true), 0);
        this.DiferentaSporPractPedagCuvenit = new DBColumn("DiferentaSporPractPedagCuvenit", new DecimalToSqlConvertor(true), 0);
        this.DiferentaSporCondPericCuvenit = new DBColumn("DiferentaSporCondPericCuvenit", new DecimalToSqlConvertor(true), 0);
        this.DiferentaMajorareSalarialaCuvenit = new DBColumn("DiferentaMajorareSalarialaCuvenit", new DecimalToSqlConvertor(true), 0);
        this.DiferentaSporNevazatoriCuvenit = new DBColumn("DiferentaSporNevazatoriCuvenit", new DecimalToSqlConvertor(true), 0);
        this.DiferentaSporLeg490Pe2004Cuvenit = new DBColumn("DiferentaSporLeg490Pe2004Cuvenit", new DecimalToSqlConvertor(true), 0);
        this.DiferentaSporPredSimultCuvenit = new DBColumn("DiferentaSporPredSimultCuvenit", new DecimalToSqlConvertor(true), 0);
        this.DiferentaSporNoapteCuvenit = new DBColumn("DiferentaSporNoapteCuvenit", new DecimalToSqlConvertor(true), 0);
        this.DiferentaOUGCuvenit = new DBColumn("DiferentaOUGCuvenit", new DecimalToSqlConvertor(true), 0);
        // The ...CuvenitAnterior and ...PrAnterior columns in this run are the earlier-value
        // partners of the ...Cuvenit and ...Pr columns above. Each is a plain
        // DecimalToSqlConvertor(true) column with no link to its partner in this class.
        this.IndemnizatieZoneIzolateCuvenitAnterior = new DBColumn("IndemnizatieZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        this.SporConditiiPericuloaseCuvenitAnterior = new DBColumn("SporConditiiPericuloaseCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        this.SporNevazatoriCuvenitAnterior = new DBColumn("SporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        this.MajorareSalarialaPersonalCuvenitAnterior = new DBColumn("MajorareSalarialaPersonalCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        this.SporLegea490Pe2004CuvenitAnterior = new DBColumn("SporLegea490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        this.SporPredSimultanaPrAnterior = new DBColumn("SporPredSimultanaPrAnterior", new DecimalToSqlConvertor(true), 0);
        this.SporPredSimultanaCuvenitAnterior = new DBColumn("SporPredSimultanaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        this.DiferentaSalBazaAnterior = new DBColumn("DiferentaSalBazaAnterior", new DecimalToSqlConvertor(true), 0);
        this.DiferentaIndemnZoneIzolateCuvenitAnterior = new DBColumn("DiferentaIndemnZoneIzolateCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        this.DiferentaSporPractPedagCuvenitAnterior = new DBColumn("DiferentaSporPractPedagCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        this.DiferentaSporCondPericCuvenitAnterior = new DBColumn("DiferentaSporCondPericCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        this.DiferentaMajorareSalarialaCuvenitAnterior = new DBColumn("DiferentaMajorareSalarialaCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        this.DiferentaSporNevazatoriCuvenitAnterior = new DBColumn("DiferentaSporNevazatoriCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        this.DiferentaSporLeg490Pe2004CuvenitAnterior = new DBColumn("DiferentaSporLeg490Pe2004CuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        this.DiferentaSporPredSimultCuvenitAnterior = new DBColumn("DiferentaSporPredSimultCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        this.DiferentaSporNoapteCuvenitAnterior = new DBColumn("DiferentaSporNoapteCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        this.DiferentaOUGCuvenitAnterior = new DBColumn("DiferentaOUGCuvenitAnterior", new DecimalToSqlConvertor(true), 0);
        this.SporLegea490Pe2004PrAnterior = new DBColumn("SporLegea490Pe2004PrAnterior", new DecimalToSqlConvertor(true), 0);
        // UpdateMajorareSalariala201512 uses BoolToSqlConvertor without true, like
        // UpdateMajorareSalariala201503 above.
        this.UpdateMajorareSalariala201512 = new DBColumn("UpdateMajorareSalariala201512", new BoolToSqlConvertor(), 0);
        // The Minoritati set mirrors the plata-cu-ora columns: a norm column, an Update flag, an
        // hour count and a Total that takes the false, true pair. The norm, count and Total go
        // through LongDecimalToSqlConvertor with no argument.
        this.NormaPlataCuOraMinoritati = new DBColumn("NormaPlataCuOraMinoritati", new LongDecimalToSqlConvertor(), 0);
        this.UpdateOrePlataCuOraMinoritati = new DBColumn("UpdateOrePlataCuOraMinoritati", new BoolToSqlConvertor(), 0);
        this.NumarOrePlataCuOraMinoritati = new DBColumn("NumarOrePlataCuOraMinoritati", new LongDecimalToSqlConvertor(), 0);
        this.NormaPlataCuOraMinoritatiTotal = new DBColumn("NormaPlataCuOraMinoritatiTotal", new LongDecimalToSqlConvertor(), 0, false, true);
        this.EsteOIPOSDRU = new DBColumn("EsteOIPOSDRU", new BoolToSqlConvertor(), 0);
        // The Suplimentare set repeats that layout without a plain norm column, so only the flag,
        // the hour count and the Total exist for it.
        this.UpdateOrePlataCuOraSuplimentare = new DBColumn("UpdateOrePlataCuOraSuplimentare", new BoolToSqlConvertor(), 0);
        this.NumarOrePlataCuOraSuplimentare = new DBColumn("NumarOrePlataCuOraSuplimentare", new LongDecimalToSqlConvertor(), 0);
        this.NormaPlataCuOraSuplimentareTotal = new DBColumn("NormaPlataCuOraSuplimentareTotal", new LongDecimalToSqlConvertor(), 0, false, true);
        // IdMotiv and IdSalariatSuplimentar are int columns through IntToSqlConvertor(true) with
        // the plain call.
        this.IdMotiv = new DBColumn("IdMotiv", new IntToSqlConvertor(true), 0);
        this.IdSalariatSuplimentar = new DBColumn("IdSalariatSuplimentar", new IntToSqlConvertor(true), 0);
        // The ...OUG20 columns repeat stems from the grila, tarifar, Cuvenit and Compensatii
        // groups as separate DecimalToSqlConvertor(true) columns. IDNomVechimeInvatamantOUG20 is
        // the one int column among them.
        this.SalariuGrilaNormaCompletaOUG20 = new DBColumn("SalariuGrilaNormaCompletaOUG20", new DecimalToSqlConvertor(true), 0);
        this.SalariuTarifarNormatOUG20 = new DBColumn("SalariuTarifarNormatOUG20", new DecimalToSqlConvertor(true), 0);
        this.SporStabGrilaOUG20 = new DBColumn("SporStabGrilaOUG20", new DecimalToSqlConvertor(true), 0);
        this.SporStabilitateCuvenitOUG20 = new DBColumn("SporStabilitateCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieConducereCuvenitOUG20 = new DBColumn("IndemnizatieConducereCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieInvatamentSpecialCuvenitOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
        this.GradatieMeritCuvenitOUG20 = new DBColumn("GradatieMeritCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieDirigentieCuvenitOUG20 = new DBColumn("IndemnizatieDirigentieCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
        this.SporVechimeInMuncaCuvenitOUG20 = new DBColumn("SporVechimeInMuncaCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
        this.SporNeuropsihicCuvenitOUG20 = new DBColumn("SporNeuropsihicCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieInvatamentSpecialCompensatiiOUG20 = new DBColumn("IndemnizatieInvatamentSpecialCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
        this.ControlFinanciarPreventivCompensatiiOUG20 = new DBColumn("ControlFinanciarPreventivCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
        this.AuditCompensatiiOUG20 = new DBColumn("AuditCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieZoneIzolateCompensatiiOUG20 = new DBColumn("IndemnizatieZoneIzolateCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
        this.SporTitluDoctorCuvenitOUG20 = new DBColumn("SporTitluDoctorCuvenitOUG20", new DecimalToSqlConvertor(true), 0);
        this.SporTitluDoctorCompensatiiOUG20 = new DBColumn("SporTitluDoctorCompensatiiOUG20", new DecimalToSqlConvertor(true), 0);
        this.SalariuBazaOUG20 = new DBColumn("SalariuBazaOUG20", new DecimalToSqlConvertor(true), 0);
        this.IDNomVechimeInvatamantOUG20 = new DBColumn("IDNomVechimeInvatamantOUG20", new IntToSqlConvertor(true), 0);
        this.DrepturiCuvenitePlataCuOraOUG20 = new DBColumn("DrepturiCuvenitePlataCuOraOUG20", new DecimalToSqlConvertor(true), 0);
        this.TarifOrarMajoratOUG20 = new DBColumn("TarifOrarMajoratOUG20", new DecimalToSqlConvertor(true), 0);
        // TarifOrarMajorat31072016 is a further separate decimal beside TarifOrarMajorat,
        // TarifOrarMajoratAnterior and TarifOrarMajoratOUG20, so the table holds four tarif orar
        // values per row.
        this.TarifOrarMajorat31072016 = new DBColumn("TarifOrarMajorat31072016", new DecimalToSqlConvertor(true), 0);
        this.SalariuGrilaNormaCompletaAnterior = new DBColumn("SalariuGrilaNormaCompletaAnterior", new DecimalToSqlConvertor(true), 0);
        this.IdNomFunctieConducereAnterioara = new DBColumn("IdNomFunctieConducereAnterioara", new IntToSqlConvertor(true), 0);
        // SalariuDeComparat is a bool built without true, even though its name starts like the
        // decimal Salariu... columns around it.
        this.SalariuDeComparat = new DBColumn("SalariuDeComparat", new BoolToSqlConvertor(), 0);
        this.IDNomGradDidacticAnterior = new DBColumn("IDNomGradDidacticAnterior", new IntToSqlConvertor(true), 0);
        // SalariuGrilaNormaCompletaL250 and SalariuTarifarNormatL250 are a pair of decimal
        // columns. The L153 block further down has its own pair with the same stems.
        this.SalariuGrilaNormaCompletaL250 = new DBColumn("SalariuGrilaNormaCompletaL250", new DecimalToSqlConvertor(true), 0);
        this.SalariuTarifarNormatL250 = new DBColumn("SalariuTarifarNormatL250", new DecimalToSqlConvertor(true), 0);
        // SporPenitenciarPr and SporPenitenciarCuvenit follow the same Pr and Cuvenit pairing as
        // the older spor columns. SporPenitenciarCuvenitL153 is a third column with this stem.
        this.SporPenitenciarPr = new DBColumn("SporPenitenciarPr", new DecimalToSqlConvertor(true), 0);
        this.SporPenitenciarCuvenit = new DBColumn("SporPenitenciarCuvenit", new DecimalToSqlConvertor(true), 0);
        // The L153 block starts with an int id and the grila and tarifar pair, then adds
        // Reincadrare (bool), CoeficientLegea153 and a ...CuvenitL153 decimal for most spor and
        // indemnizatie stems. It ends with MajorareSalarialaL153 and SalBazaL153.
        this.IDNomVechimeInvatamantL153 = new DBColumn("IDNomVechimeInvatamantL153", new IntToSqlConvertor(true), 0);
        this.SalariuGrilaNormaCompletaL153 = new DBColumn("SalariuGrilaNormaCompletaL153", new DecimalToSqlConvertor(true), 0);
        this.SalariuTarifarNormatL153 = new DBColumn("SalariuTarifarNormatL153", new DecimalToSqlConvertor(true), 0);
        this.Reincadrare = new DBColumn("Reincadrare", new BoolToSqlConvertor(true), 0);
        this.CoeficientLegea153 = new DBColumn("CoeficientLegea153", new DecimalToSqlConvertor(true), 0);
        this.SporNeuropsihicCuvenitL153 = new DBColumn("SporNeuropsihicCuvenitL153", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieInvatamentSpecialCuvenitL153 = new DBColumn("IndemnizatieInvatamentSpecialCuvenitL153", new DecimalToSqlConvertor(true), 0);
        this.GradatieMeritCuvenitL153 = new DBColumn("GradatieMeritCuvenitL153", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieDirigentieCuvenitL153 = new DBColumn("IndemnizatieDirigentieCuvenitL153", new DecimalToSqlConvertor(true), 0);
        this.SporPredareSimultanaCuvenitL153 = new DBColumn("SporPredareSimultanaCuvenitL153", new DecimalToSqlConvertor(true), 0);
        this.SporTitluDoctorCuvenitL153 = new DBColumn("SporTitluDoctorCuvenitL153", new DecimalToSqlConvertor(true), 0);
        this.IndemnizatieZoneIzolateCuvenitL153 = new DBColumn("IndemnizatieZoneIzolateCuvenitL153", new DecimalToSqlConvertor(true), 0);
        this.SporPracticaPedagogicaCuvenitL153 = new DBColumn("SporPracticaPedagogicaCuvenitL153", new DecimalToSqlConvertor(true), 0);
        this.SporCondPericCuvenitL153 = new DBColumn("SporCondPericCuvenitL153", new DecimalToSqlConvertor(true), 0);
        this.ControlFinanciarPreventivCuvenitL153 = new DBColumn("ControlFinanciarPreventivCuvenitL153", new DecimalToSqlConvertor(true), 0);
        this.SporLegea490Pe2004CuvenitL153 = new DBColumn("SporLegea490Pe2004CuvenitL153", new DecimalToSqlConvertor(true), 0);
        this.SporNoaptePrevizionatL153 = new DBColumn("SporNoaptePrevizionatL153", new DecimalToSqlConvertor(true), 0);
        this.SporNevazatoriCuvenitL153 = new DBColumn("SporNevazatoriCuvenitL153", new DecimalToSqlConvertor(true), 0);
        this.SporPenitenciarCuvenitL153 = new DBColumn("SporPenitenciarCuvenitL153", new DecimalToSqlConvertor(true), 0);
        this.MajorareSalarialaL153 = new DBColumn("MajorareSalarialaL153", new DecimalToSqlConvertor(true), 0);
        this.SalBazaL153 = new DBColumn("SalBazaL153", new DecimalToSqlConvertor(true), 0);
        // IdNomMotivScutireOG4 is the last column assigned. Its field is also the last declared,
        // and new columns placed after it need both a field and an assignment.
        this.IdNomMotivScutireOG4 = new DBColumn("IdNomMotivScutireOG4", new IntToSqlConvertor(true), 0);
    }
    
    #endregion constructor
    
    #region public DBColumn

    /// <summary>
    /// These fields are public and writable rather than read-only properties. They stay null until
    /// the constructor runs, and any holder of the schema can replace one with a different DBColumn
    /// afterwards. Each field name matches the column name string it is built with.
    /// </summary>
    public DBColumn IDPersoana;
    
    /// <summary>
    /// Built with the false, true trailing pair and a no-argument IntToSqlConvertor, the same as
    /// IDPersoana apart from the first flag.
    /// </summary>
    public DBColumn IDStatPersonal;
    
    /// <summary>
    /// Holds the only string column whose convertor gets the extra false argument.
    /// </summary>
    public DBColumn CodAngajat;
    
    public DBColumn Nume;
    
    public DBColumn Prenume;
    
    public DBColumn Clasa;
    
    public DBColumn IDNomFunctie;
    
    public DBColumn IDNomGradDidactic;
    
    public DBColumn IDNomVechimeInvatamant;
    
    public DBColumn IDNomStudii;
    
    /// <summary>
    /// CNP is stored as a string column, not a number, through StringToSqlConvertor(true).
    /// </summary>
    public DBColumn CNP;
    
    public DBColumn NormaDidacticaLunara;
    
    /// <summary>
    /// The first of several SalariuGrilaNormaCompleta... columns. The Anterior, OUG20, L250 and
    /// L153 variants are separate fields.
    /// </summary>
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
    
    /// <summary>
    /// CAR is a decimal column through DecimalToSqlConvertor(true).
    /// </summary>
    public DBColumn CAR;
    
    public DBColumn OrdineAfisareStat;
    
    public DBColumn NumarPersoaneInIntretinere;
    
    public DBColumn IDNomPensionar;
    
    public DBColumn IDNomScutireImpozit;
    
    public DBColumn IDNomCategorieAngajare;
    
    /// <summary>
    /// One of the five date columns, all built with DateToSqlConvertor(true).
    /// </summary>
    public DBColumn DataAngajare;
    
    public DBColumn DataPlecare;
    
    /// <summary>
    /// Built with BoolToSqlConvertor() and no true argument.
    /// </summary>
    public DBColumn Activ;
    
    public DBColumn IDNomEsteFunctieDeBaza;
    
    /// <summary>
    /// Built with a no-argument LongDecimalToSqlConvertor, while CoeficientNormareAnterior uses
    /// DecimalToSqlConvertor(true).
    /// </summary>
    public DBColumn CoeficientNormare;
    
    public DBColumn NormaDeBaza;
    
    public DBColumn NormaDegrevare;
    
    public DBColumn EsteCM;
    
    public DBColumn NormaPlataCuOra;
    
    public DBColumn NormaCumul;
    
    public DBColumn NumarOrePlataCuOra;
    
    public DBColumn NormaDidacticaFunctieDeBaza;
    
    public DBColumn AuditPr;
    
    /// <summary>
    /// Uses LongDecimalToSqlConvertor(true), unlike most ...Pr fields around it.
    /// </summary>
    public DBColumn SporPracticaPedagogicaPr;
    
    public DBColumn Aprobat;
    
    /// <summary>
    /// The lowercase field name is kept as written because it must equal the column string passed
    /// in the constructor.
    /// </summary>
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
    
    /// <summary>
    /// The only Guid column. It also takes the false, true trailing pair.
    /// </summary>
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
    
    /// <summary>
    /// The only decimal amount column built with the false, true trailing pair.
    /// </summary>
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
    
    /// <summary>
    /// Built with 1 as the DBColumn integer argument, one of only two columns that do this; the
    /// other is IdNomCategorieInvatamant.
    /// </summary>
    public DBColumn IdNomSursaFinantare;
    
    /// <summary>
    /// Built with 1 as the DBColumn integer argument, like IdNomSursaFinantare.
    /// </summary>
    public DBColumn IdNomCategorieInvatamant;
    
    public DBColumn SporModelPr;
    
    public DBColumn SporModelCuvenit;
    
    public DBColumn SporDepozitDeCartePr;
    
    public DBColumn SporDepozitDeCarteCuvenit;
    
    public DBColumn UpdateSporNoaptePrevizionat;
    
    public DBColumn HasSporNoaptePrevizionat;
    
    public DBColumn CalculeazaDeducere;
    
    /// <summary>
    /// NormaDeBazaTotal, NormaCumulTotal and NormaPlataCuOraTotal all take the false, true pair
    /// with a no-argument LongDecimalToSqlConvertor.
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
    
    /// <summary>
    /// One of three bool columns built with the false, true pair; the others are PostVacant and
    /// PeRectificativ.
    /// </summary>
    public DBColumn Copiat;
    
    public DBColumn MaxNoaptePrevizionat;
    
    /// <summary>
    /// The first of six int fields, split into Ani, Luni and Zile parts across two stems.
    /// </summary>
    public DBColumn VechimeNeintrAni;
    
    public DBColumn VechimeNeintrLuni;
    
    public DBColumn VechimeNeintrZile;
    
    public DBColumn VechimeInvatamantNeintrAni;
    
    public DBColumn VechimeInvatamantNeintrLuni;
    
    public DBColumn VechimeInvatamantNeintrZile;
    
    /// <summary>
    /// The fields from here to UpdateControlFinanciarPreventiv form three groups of Pr2011,
    /// Cuvenit2011 and an Update flag.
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
    
    public DBColumn IdNomGradatie2011;
    
    public DBColumn IdNomGradatie;
    
    public DBColumn CoeficientGradatie;
    
    public DBColumn IDNomFunctie2011;
    
    public DBColumn SalariuTarifarNormat2011;
    
    public DBColumn ObservatiiScoala;
    
    public DBColumn IDNomStatutPersoane;
    
    /// <summary>
    /// Built with the false, true pair, like Copiat and PeRectificativ.
    /// </summary>
    public DBColumn PostVacant;
    
    public DBColumn DataSuspendarii;
    
    public DBColumn DataReactivarii;
    
    public DBColumn PeRectificativ;
    
    public DBColumn IdStatPlataRectificativ;
    
    public DBColumn UpdateOrePlataCuOra;
    
    public DBColumn DirigentieNormaIntreaga;
    
    public DBColumn DataPensionarii;
    
    /// <summary>
    /// Uses LongDecimalToSqlConvertor(true), while SporNeuropsihicCuvenit and
    /// SporNeuropsihicPrAnterior use DecimalToSqlConvertor(true).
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
    /// The OUG103 fields are separate decimal columns; OUG_103_2013 is the bool among them.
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
    
    public DBColumn OUG_103_2013;
    
    public DBColumn TarifOrarMajorat;
    
    public DBColumn SalBazaAnterior;
    
    public DBColumn SalBazaNeplafAnterior;
    
    public DBColumn SporPredSimultanaAnterior;
    
    public DBColumn SalBazaCuvenitNeplafonat;
    
    /// <summary>
    /// The start of the Anterior fields. Each is an independent column and nothing here copies
    /// values into it from its current-value partner.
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
    
    /// <summary>
    /// Uses DecimalToSqlConvertor(true), while CoeficientNormare uses a no-argument
    /// LongDecimalToSqlConvertor.
    /// </summary>
    public DBColumn CoeficientNormareAnterior;
    
    public DBColumn ClasaAnterior;
    
    public DBColumn PlafonatLaSalariuBazaAnterior;
    
    public DBColumn IdMotivAlertaRS;
    
    public DBColumn NormaRedusa;
    
    /// <summary>
    /// Built with DecimalToSqlConvertor() and no true, like ProcentMajorare.
    /// </summary>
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
    /// Each Diferenta field here has a DiferentaAnterior twin further down, in the same order.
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
    
    /// <summary>
    /// Built with the false, true pair and a no-argument LongDecimalToSqlConvertor, like the other
    /// Total norm fields.
    /// </summary>
    public DBColumn NormaPlataCuOraMinoritatiTotal;
    
    public DBColumn EsteOIPOSDRU;
    
    public DBColumn UpdateOrePlataCuOraSuplimentare;
    
    public DBColumn NumarOrePlataCuOraSuplimentare;
    
    /// <summary>
    /// The last field built with the false, true pair.
    /// </summary>
    public DBColumn NormaPlataCuOraSuplimentareTotal;
    
    public DBColumn IdMotiv;
    
    public DBColumn IdSalariatSuplimentar;
    
    /// <summary>
    /// The OUG20 fields run to TarifOrarMajoratOUG20. All are decimal except
    /// IDNomVechimeInvatamantOUG20, which is int.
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
    
    public DBColumn SalariuGrilaNormaCompletaAnterior;
    
    public DBColumn IdNomFunctieConducereAnterioara;
    
    /// <summary>
    /// A bool through BoolToSqlConvertor() with no true argument.
    /// </summary>
    public DBColumn SalariuDeComparat;
    
    public DBColumn IDNomGradDidacticAnterior;
    
    public DBColumn SalariuGrilaNormaCompletaL250;
    
    public DBColumn SalariuTarifarNormatL250;
    
    public DBColumn SporPenitenciarPr;
    
    public DBColumn SporPenitenciarCuvenit;
    
    /// <summary>
    /// The L153 fields run from here to SalBazaL153 and are followed only by IdNomMotivScutireOG4.
    /// </summary>
    public DBColumn IDNomVechimeInvatamantL153;
    
    public DBColumn SalariuGrilaNormaCompletaL153;
    
    public DBColumn SalariuTarifarNormatL153;
    
    /// <summary>
    /// Reincadrare is the only bool column in the L153 block.
    /// </summary>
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
    
    /// <summary>
    /// The last declared field. Like the others, it stays null until the constructor assigns it.
    /// </summary>
    public DBColumn IdNomMotivScutireOG4;
    #endregion public DBColumn
    
}
}
