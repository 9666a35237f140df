/*
 * Describes the table named by TABLE_NAME to the data mapper through the ITableSchema contract:
 * its name, a join alias, one DBColumn object per column, and the row class the mapper creates for
 * each record. The constructor is the only place the columns are built. Each DBColumn gets the
 * column's name, a convertor picked by the column's data kind (int, decimal, long decimal, string
 * or bool), a 0, and, for a few key and hour columns, two extra flags. Every column field is null
 * until the constructor runs. NewRow and RowType name the same row class, so rows the mapper
 * creates match the type it reports.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    /// <summary>
    /// Apart from its column objects the class holds no state, and each instance builds its own
    /// DBColumn set with new, so two schema instances never share a column object.
    /// </summary>
    public class StatePlataValoriRealizateSchema : ITableSchema
	{
        /// <summary>
        /// TableName returns this constant, so it is the one place the table's name is written;
        /// renaming the table means changing only this string.
        /// </summary>
        public const string TABLE_NAME = "EduSal_StatPlataValoriRealizate";

        /// <summary>
        /// Alias of this table when other searches join it; C_IDSTATPLATA is its pay-statement column.
        /// </summary>
        public const string JOIN_ALIAS_VREALIZ = "vrealiz", C_IDSTATPLATA = "IDStatPlata";
        /// <summary>
        /// Each field holds the mapper's description of one column. All of them are public and
        /// mutable, and all stay null until the constructor runs; it assigns every name in this
        /// list. Adding a column means declaring it here and assigning it in the constructor, with
        /// the same text passed as the column name, or the new field stays null on every instance.
        /// </summary>
        public DBColumn IDStatPlataValoriRealizate, IDStatPlataIncadrare, IdNomSursaFinantare, IDPersoana, IDStatPlata, IndemnizatieConcediuOdihna, SalariuRealizat, TotalDiferente,
            GradatieMerit, SporNevazatori, SporModel, SporDepozitDeCarte,
            IndemnizatieConducere, IndemnizatieDirigentie, IndemnizatieInvatamentSpecial,
            IndemnizatieZoneIzolate, SporConditiiPericuloase, SporNoapte, OreNoapteRealizat, SporPracticaPedagogica,
            SporPredareSimultana, SporStabilitate, SporTitluDoctor, Audit, SporVechimeInMunca, CumulPlataCuOra, OreDidacticeEfectuateRealizat, CumulPlataCuOraRealizat,
            VenitBrut, ZileFdSalarii, IndemnizatieFdSalarii, ZileFNUASS, IndemnizatieFNUASS, ZileFAAMBP, IndemnizatieFAAMBP,
            ZoneIzolateCompRealizat, CFPCompRealizat, ControlFinanciarPreventiv, SalBazaRealizat,
            MajorareSalarialaOreLucrate, ObservatiiRestDePlataExtern, TotalCumul, NumarOrePlataCuOraRealizat, UpdateCMFdSalarii, UpdateCMFNUASS, UpdateCMFAAMBP,
            EsteIncadrareaPrincipala, IndemnizatieExamenRealizat, ZileConcediuOdihnaRealizat,
            DiferentaPlafonare, IndemnInvSpecialComp, CategorieInvatamantId, DiferenteRealizat, DiminuariBruteRealizat, HotarariJudecatorestiRealizat, HotarariJudecatorestiRealizat2012,
            PermiseDeCalatorieRealizat, SumaCONeefectuatRealizat, SporNeuropsihic, SporLegea490Pe2004,
            ZileConcediuOdihnaEvSpecRealizat, IndemnizatieConcediuOdihnaEvSpec, ZileConcediuDeStudiiRealizat, IndemnizatieConcediuDeStudii,
            StimulenteOIPOSDRU, DiferentaOUGRealizat, DiferentaOUGCORealizat, NumarOrePlataCuOraMinoritatiRealizat, NumarOrePlataCuOraSuplimentareRealizat,
            SalariuRealizatOUG20, SporStabilitateOUG20, IndemnizatieConducereOUG20, IndemnizatieInvatamentSpecialOUG20, GradatieMeritOUG20, IndemnizatieDirigentieOUG20,
            SporVechimeInMuncaOUG20, SporTitluDoctorOUG20, ZoneIzolateCompRealizatOUG20, CFPCompRealizatOUG20, AuditOUG20, HotarariJudecatorestiHG85Realizat, SporPenitenciar,
            VenitBrutTotal, VouchereVacantaRealizat, IndemnizatieExamenCuImpozitRealizat,
            DobandaRealizat, SporMajorareHG325, SumaLegea85Realizat, InspectieGradRealizat,
            SporSuprasNeuro, IndemnizatieHranaRealizat, SporComplexitateRealizat, Diferenta1Pe4Realizat,
            IndemnizatieAfaraUnitatiiRealizat, HotarariJudecatoresti2017Realizat, IndemnizatieExamenCIMRealizat,
            IndemZileLibereL19, SporStresPersMedicalRealizat, SumePlataOUG482017, InflatiaOUG482017,
            OUG48SumePlata2017, OUG48Inflatia2017, OUG48SumePlata20182021, OUG48Inflatia20182021,
            HotarariJudecatoresti2017Inflatia, HotarariJudecatorestiInflatia, SumaLegea85Inflatia,
            SporArt16L153_2022, SporArt16L153_2022_L153, IndemnizatieConcursPVRealizat, RecuperareSumeOUG48, IndemnizatieConcediuOdihnaArt30,
            DifCalculIndemnFdSal, DifCalculIndemnFNUASS, DifCalculIndemnFAAMBP,
            // the row's kind (employment, total, funding source) that LoadExisting sorts the saved rows by
            Tip;
        /// <summary>
        /// Satisfies ITableSchema by returning the constant, so code holding an instance and code
        /// using the class name directly see the same table name.
        /// </summary>
        public string TableName { get { return TABLE_NAME; } }


        public enum LoadType
        {
            Partial,
        }


        /// <summary>
        /// Supplies the mapper with a fresh row object to fill for each record. It must create the
        /// same class that RowType reports, or the rows it creates would not match the type the
        /// mapper is told to expect.
        /// </summary>
        public object NewRow()
        {
            // A new instance is returned on every call, so two rows never share state through this
            // method.
            return new Compute.StatPlataDetaliiSursaFinantareRow();
        }


        /// <summary>
        /// Reports the row class without creating a row. It has to change together with NewRow
        /// whenever the row class changes.
        /// </summary>
        public Type RowType
        {
            get { return typeof(Compute.StatPlataDetaliiSursaFinantareRow); }
        }


        /// <summary>
        /// Builds every column in one pass. The order of the assignments need not follow the field
        /// declarations, because each statement targets its field by name: Tip, for example, is
        /// declared last but built between CategorieInvatamantId and DiferenteRealizat.
        /// </summary>
        public StatePlataValoriRealizateSchema()
        {
            // The first column is the only one built with both trailing flags set to true, and its
            // int convertor gets false. The other key columns below that use the five-argument
            // form pass false, true instead.
            this.IDStatPlataValoriRealizate = new DBColumn("IDStatPlataValoriRealizate", new IntToSqlConvertor(false), 0, true, true);
            // IDStatPlataIncadrare, IDPersoana and IDStatPlata share the false, true flag pair.
            // IdNomSursaFinantare, between them, uses the three-argument form, so keep that
            // difference if these lines are reordered or copied.
            this.IDStatPlataIncadrare = new DBColumn("IDStatPlataIncadrare", new IntToSqlConvertor(true), 0, false, true);
            this.IdNomSursaFinantare = new DBColumn("IdNomSursaFinantare", new IntToSqlConvertor(true), 0);
            // IDPersoana passes false to its int convertor, unlike its neighbours
            // IDStatPlataIncadrare and IDStatPlata, which pass true.
            this.IDPersoana = new DBColumn("IDPersoana", new IntToSqlConvertor(false), 0, false, true);
            // The name given here must stay equal to C_IDSTATPLATA, which other searches use for
            // this same column when they join the table. If only one of the two strings changes,
            // the join constant and the mapped column no longer name the same thing.
            this.IDStatPlata = new DBColumn("IDStatPlata", new IntToSqlConvertor(true), 0, false, true);
            // From here on most money columns follow one pattern: a DecimalToSqlConvertor
            // constructed with true and the three-argument DBColumn form. The few exceptions are
            // marked where they occur.
            this.IndemnizatieConcediuOdihna = new DBColumn("IndemnizatieConcediuOdihna", new DecimalToSqlConvertor(true), 0);
            this.SalariuRealizat = new DBColumn("SalariuRealizat", new DecimalToSqlConvertor(true), 0);
            this.TotalDiferente = new DBColumn("TotalDiferente", new DecimalToSqlConvertor(true), 0);
            this.GradatieMerit = new DBColumn("GradatieMerit", new DecimalToSqlConvertor(true), 0);
            this.SporNevazatori = new DBColumn("SporNevazatori", new DecimalToSqlConvertor(true), 0);
            this.SporModel = new DBColumn("SporModel", new DecimalToSqlConvertor(true), 0);
            this.SporDepozitDeCarte = new DBColumn("SporDepozitDeCarte", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConducere = new DBColumn("IndemnizatieConducere", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieDirigentie = new DBColumn("IndemnizatieDirigentie", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecial = new DBColumn("IndemnizatieInvatamentSpecial", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieZoneIzolate = new DBColumn("IndemnizatieZoneIzolate", new DecimalToSqlConvertor(true), 0);
            this.SporConditiiPericuloase = new DBColumn("SporConditiiPericuloase", new DecimalToSqlConvertor(true), 0);
            this.SporNoapte = new DBColumn("SporNoapte", new DecimalToSqlConvertor(true), 0);
            this.OreNoapteRealizat = new DBColumn("OreNoapteRealizat", new DecimalToSqlConvertor(true), 0);
            this.SporPracticaPedagogica = new DBColumn("SporPracticaPedagogica", new DecimalToSqlConvertor(true), 0);
            this.SporPredareSimultana = new DBColumn("SporPredareSimultana", new DecimalToSqlConvertor(true), 0);
            this.SporStabilitate = new DBColumn("SporStabilitate", new DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctor = new DBColumn("SporTitluDoctor", new DecimalToSqlConvertor(true), 0);
            this.Audit = new DBColumn("Audit", new DecimalToSqlConvertor(true), 0);
            this.SporVechimeInMunca = new DBColumn("SporVechimeInMunca", new DecimalToSqlConvertor(true), 0);
            this.CumulPlataCuOra = new DBColumn("CumulPlataCuOra", new DecimalToSqlConvertor(true), 0);
            // This column uses LongDecimalToSqlConvertor rather than the plain decimal one. Only
            // three columns use it: this one with true, and the two hour counts built further down
            // with false.
            this.OreDidacticeEfectuateRealizat = new DBColumn("OreDidacticeEfectuateRealizat", new LongDecimalToSqlConvertor(true), 0);
            this.CumulPlataCuOraRealizat = new DBColumn("CumulPlataCuOraRealizat", new DecimalToSqlConvertor(true), 0);
            this.VenitBrut = new DBColumn("VenitBrut", new DecimalToSqlConvertor(true), 0);
            // The day and amount columns for FdSalarii, FNUASS and FAAMBP come in pairs. All six
            // use the decimal convertor, so day counts go through the same conversion as the
            // amounts.
            this.ZileFdSalarii = new DBColumn("ZileFdSalarii", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieFdSalarii = new DBColumn("IndemnizatieFdSalarii", new DecimalToSqlConvertor(true), 0);
            this.ZileFNUASS = new DBColumn("ZileFNUASS", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieFNUASS = new DBColumn("IndemnizatieFNUASS", new DecimalToSqlConvertor(true), 0);
            this.ZileFAAMBP = new DBColumn("ZileFAAMBP", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieFAAMBP = new DBColumn("IndemnizatieFAAMBP", new DecimalToSqlConvertor(true), 0);
            this.ZoneIzolateCompRealizat = new DBColumn("ZoneIzolateCompRealizat", new DecimalToSqlConvertor(true), 0);
            this.CFPCompRealizat = new DBColumn("CFPCompRealizat", new DecimalToSqlConvertor(true), 0);
            this.ControlFinanciarPreventiv = new DBColumn("ControlFinanciarPreventiv", new DecimalToSqlConvertor(true), 0);
            this.SalBazaRealizat = new DBColumn("SalBazaRealizat", new DecimalToSqlConvertor(true), 0);
            this.MajorareSalarialaOreLucrate = new DBColumn("MajorareSalarialaOreLucrate", new DecimalToSqlConvertor(true), 0);
            // ObservatiiRestDePlataExtern is the only text column in the schema, so it alone uses
            // StringToSqlConvertor.
            this.ObservatiiRestDePlataExtern = new DBColumn("ObservatiiRestDePlataExtern", new StringToSqlConvertor(true), 0);
            this.TotalCumul = new DBColumn("TotalCumul", new DecimalToSqlConvertor(true), 0);
            this.NumarOrePlataCuOraRealizat = new DBColumn("NumarOrePlataCuOraRealizat", new DecimalToSqlConvertor(true), 0);
            // These three UpdateCM flags and EsteIncadrareaPrincipala below are the only bool
            // columns, and each passes false to BoolToSqlConvertor.
            this.UpdateCMFdSalarii = new DBColumn("UpdateCMFdSalarii", new BoolToSqlConvertor(false), 0);
            this.UpdateCMFNUASS = new DBColumn("UpdateCMFNUASS", new BoolToSqlConvertor(false), 0);
            this.UpdateCMFAAMBP = new DBColumn("UpdateCMFAAMBP", new BoolToSqlConvertor(false), 0);

            this.EsteIncadrareaPrincipala = new DBColumn("EsteIncadrareaPrincipala", new BoolToSqlConvertor(false), 0);
            this.IndemnizatieExamenRealizat = new DBColumn("IndemnizatieExamenRealizat", new DecimalToSqlConvertor(true), 0);
            this.ZileConcediuOdihnaRealizat = new DBColumn("ZileConcediuOdihnaRealizat", new DecimalToSqlConvertor(true), 0);
            this.DiferentaPlafonare = new DBColumn("DiferentaPlafonare", new DecimalToSqlConvertor(true), 0);
            this.IndemnInvSpecialComp = new DBColumn("IndemnInvSpecialComp", new DecimalToSqlConvertor(true), 0);
            // CategorieInvatamantId and Tip are the only int columns outside the key block at the
            // top. Both pass true to their int convertor and use the three-argument form.
            this.CategorieInvatamantId = new DBColumn("CategorieInvatamantId", new IntToSqlConvertor(true), 0);
            this.Tip = new DBColumn("Tip", new IntToSqlConvertor(true), 0);
            this.DiferenteRealizat = new DBColumn("DiferenteRealizat", new DecimalToSqlConvertor(true), 0);
            this.DiminuariBruteRealizat = new DBColumn("DiminuariBruteRealizat", new DecimalToSqlConvertor(true), 0);
            this.HotarariJudecatorestiRealizat = new DBColumn("HotarariJudecatorestiRealizat", new DecimalToSqlConvertor(true), 0);
            this.HotarariJudecatorestiRealizat2012 = new DBColumn("HotarariJudecatorestiRealizat2012", new DecimalToSqlConvertor(true), 0);
            this.PermiseDeCalatorieRealizat = new DBColumn("PermiseDeCalatorieRealizat", new DecimalToSqlConvertor(true), 0);
            this.SumaCONeefectuatRealizat = new DBColumn("SumaCONeefectuatRealizat", new DecimalToSqlConvertor(true), 0);
            this.SporNeuropsihic = new DBColumn("SporNeuropsihic", new DecimalToSqlConvertor(true), 0);
            this.SporLegea490Pe2004 = new DBColumn("SporLegea490Pe2004", new DecimalToSqlConvertor(true), 0);
            this.ZileConcediuOdihnaEvSpecRealizat = new DBColumn("ZileConcediuOdihnaEvSpecRealizat", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConcediuOdihnaEvSpec = new DBColumn("IndemnizatieConcediuOdihnaEvSpec", new DecimalToSqlConvertor(true), 0);
            this.ZileConcediuDeStudiiRealizat = new DBColumn("ZileConcediuDeStudiiRealizat", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConcediuDeStudii = new DBColumn("IndemnizatieConcediuDeStudii", new DecimalToSqlConvertor(true), 0);
            // StimulenteOIPOSDRU is the only column whose DecimalToSqlConvertor gets false instead
            // of true. Keep that value if the line is moved or copied into a new column.
            this.StimulenteOIPOSDRU = new DBColumn("StimulenteOIPOSDRU", new DecimalToSqlConvertor(false), 0);
            this.DiferentaOUGRealizat = new DBColumn("DiferentaOUGRealizat", new DecimalToSqlConvertor(true), 0);
            this.DiferentaOUGCORealizat = new DBColumn("DiferentaOUGCORealizat", new DecimalToSqlConvertor(true), 0);
            // These two hour-count columns repeat the key columns' false, true flag pair and pair
            // it with LongDecimalToSqlConvertor(false). No other column in the schema has that
            // combination.
            this.NumarOrePlataCuOraMinoritatiRealizat = new DBColumn("NumarOrePlataCuOraMinoritatiRealizat",     new LongDecimalToSqlConvertor(false), 0, false, true);
            this.NumarOrePlataCuOraSuplimentareRealizat = new DBColumn("NumarOrePlataCuOraSuplimentareRealizat", new LongDecimalToSqlConvertor(false), 0, false, true);
            // Each column in this block is its own DBColumn with its own name string. None reuses
            // the object of a similarly named column built above, such as SalariuRealizat, so
            // changing one never affects the other.
            this.SalariuRealizatOUG20 = new DBColumn("SalariuRealizatOUG20", new DecimalToSqlConvertor(true), 0);
            this.SporStabilitateOUG20 = new DBColumn("SporStabilitateOUG20", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConducereOUG20 = new DBColumn("IndemnizatieConducereOUG20", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieInvatamentSpecialOUG20 = new DBColumn("IndemnizatieInvatamentSpecialOUG20", new DecimalToSqlConvertor(true), 0);
            this.GradatieMeritOUG20 = new DBColumn("GradatieMeritOUG20", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieDirigentieOUG20 = new DBColumn("IndemnizatieDirigentieOUG20", new DecimalToSqlConvertor(true), 0);
            this.SporVechimeInMuncaOUG20 = new DBColumn("SporVechimeInMuncaOUG20", new DecimalToSqlConvertor(true), 0);
            this.SporTitluDoctorOUG20 = new DBColumn("SporTitluDoctorOUG20", new DecimalToSqlConvertor(true), 0);
            this.ZoneIzolateCompRealizatOUG20 = new DBColumn("ZoneIzolateCompRealizatOUG20", new DecimalToSqlConvertor(true), 0);
            this.CFPCompRealizatOUG20 = new DBColumn("CFPCompRealizatOUG20", new DecimalToSqlConvertor(true), 0);
            this.AuditOUG20 = new DBColumn("AuditOUG20", new DecimalToSqlConvertor(true), 0);
            this.HotarariJudecatorestiHG85Realizat = new DBColumn("HotarariJudecatorestiHG85Realizat", new DecimalToSqlConvertor(true), 0);
            this.SporPenitenciar = new DBColumn("SporPenitenciar", new DecimalToSqlConvertor(true), 0);
            // VenitBrutTotal is a separate column from VenitBrut. The schema only maps both and
            // does not derive either value from the other.
            this.VenitBrutTotal = new DBColumn("VenitBrutTotal", new DecimalToSqlConvertor(true), 0);
            this.VouchereVacantaRealizat = new DBColumn("VouchereVacantaRealizat", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieExamenCuImpozitRealizat = new DBColumn("IndemnizatieExamenCuImpozitRealizat", new DecimalToSqlConvertor(true), 0);
            this.DobandaRealizat = new DBColumn("DobandaRealizat", new DecimalToSqlConvertor(true), 0);
            this.SporMajorareHG325 = new DBColumn("SporMajorareHG325", new DecimalToSqlConvertor(true), 0);
            this.SumaLegea85Realizat = new DBColumn("SumaLegea85Realizat", new DecimalToSqlConvertor(true), 0);
            this.InspectieGradRealizat = new DBColumn("InspectieGradRealizat", new DecimalToSqlConvertor(true), 0);
            this.SporSuprasNeuro = new DBColumn("SporSuprasNeuro", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieHranaRealizat = new DBColumn("IndemnizatieHranaRealizat", new DecimalToSqlConvertor(true), 0);
            this.SporComplexitateRealizat = new DBColumn("SporComplexitateRealizat", new DecimalToSqlConvertor(true), 0);
            this.Diferenta1Pe4Realizat = new DBColumn("Diferenta1Pe4Realizat", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieAfaraUnitatiiRealizat = new DBColumn("IndemnizatieAfaraUnitatiiRealizat", new DecimalToSqlConvertor(true), 0);
            this.HotarariJudecatoresti2017Realizat = new DBColumn("HotarariJudecatoresti2017Realizat", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieExamenCIMRealizat = new DBColumn("IndemnizatieExamenCIMRealizat", new DecimalToSqlConvertor(true), 0);
            this.IndemZileLibereL19 = new DBColumn("IndemZileLibereL19", new DecimalToSqlConvertor(true), 0);
            this.SporStresPersMedicalRealizat = new DBColumn("SporStresPersMedicalRealizat", new DecimalToSqlConvertor(true), 0);
            // The payment and inflation columns from here down to SumaLegea85Inflatia are plain
            // decimal columns. The schema keeps no link between a payment column and its inflation
            // partner; each one is mapped on its own.
            this.SumePlataOUG482017 = new DBColumn("SumePlataOUG482017", new DecimalToSqlConvertor(true), 0);
            this.InflatiaOUG482017 = new DBColumn("InflatiaOUG482017", new DecimalToSqlConvertor(true), 0);
            this.OUG48SumePlata2017 = new DBColumn("OUG48SumePlata2017", new DecimalToSqlConvertor(true), 0);
            this.OUG48Inflatia2017 = new DBColumn("OUG48Inflatia2017", new DecimalToSqlConvertor(true), 0);
            this.OUG48SumePlata20182021 = new DBColumn("OUG48SumePlata20182021", new DecimalToSqlConvertor(true), 0);
            this.OUG48Inflatia20182021 = new DBColumn("OUG48Inflatia20182021", new DecimalToSqlConvertor(true), 0);
            this.HotarariJudecatoresti2017Inflatia = new DBColumn("HotarariJudecatoresti2017Inflatia", new DecimalToSqlConvertor(true), 0);
            this.HotarariJudecatorestiInflatia = new DBColumn("HotarariJudecatorestiInflatia", new DecimalToSqlConvertor(true), 0);
            this.SumaLegea85Inflatia = new DBColumn("SumaLegea85Inflatia", new DecimalToSqlConvertor(true), 0);
            // The two SporArt16 columns differ only by their trailing suffix. Each name string
            // must match its own field exactly, because swapping them would map each field to the
            // other's database column.
            this.SporArt16L153_2022 = new DBColumn("SporArt16L153_2022", new DecimalToSqlConvertor(true), 0);
            this.SporArt16L153_2022_L153 = new DBColumn("SporArt16L153_2022_L153", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConcursPVRealizat = new DBColumn("IndemnizatieConcursPVRealizat", new DecimalToSqlConvertor(true), 0);
            this.RecuperareSumeOUG48 = new DBColumn("RecuperareSumeOUG48", new DecimalToSqlConvertor(true), 0);
            this.IndemnizatieConcediuOdihnaArt30 = new DBColumn("IndemnizatieConcediuOdihnaArt30", new DecimalToSqlConvertor(true), 0);
            // These last three columns follow the same decimal pattern as the other money columns.
            // Once this assignment runs, every declared column field holds a DBColumn and the
            // schema is ready for the mapper to use.
            this.DifCalculIndemnFdSal = new DBColumn("DifCalculIndemnFdSal", new DecimalToSqlConvertor(true), 0);
            this.DifCalculIndemnFNUASS = new DBColumn("DifCalculIndemnFNUASS", new DecimalToSqlConvertor(true), 0);
            this.DifCalculIndemnFAAMBP = new DBColumn("DifCalculIndemnFAAMBP", new DecimalToSqlConvertor(true), 0);
        }
	}
}
