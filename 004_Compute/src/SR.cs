// Column names and captions StatPersonalManagerRaport_2_07 reads from SR, a holder lost from the
// tree. Written from that one caller. Each value is the member's own name (no layout in the tree
// shows another). OrderByPersDetaliiRaport (the table's sort text) is lost too: its own name is no
// column, so the 2_07 layout throws when it sorts (reached only by the version names of
// StatPersonalReportBuilder that select it).
// The class sits in namespace Compute so that it is found before the internal SR of a referenced
// assembly.
namespace Compute
{
    /// <summary>
    /// Every member is a const string, so the compiler copies each value into the code that reads
    /// it. A changed value reaches StatPersonalManagerRaport_2_07 only when that code is rebuilt.
    /// </summary>
    internal static class SR
    {
        /// <summary>
        /// Most columns come as a pair: a name, and the same name plus Caption. Every value is its
        /// own member name, so a caption lookup for CNP yields the string "CNPCaption".
        /// </summary>
        public const string CNP = "CNP";
        public const string CNPCaption = "CNPCaption";
        public const string CategorieIncadrare = "CategorieIncadrare";
        public const string CategorieInvatamant = "CategorieInvatamant";
        public const string Clasa = "Clasa";
        public const string ColoanaAscunsa = "ColoanaAscunsa";
        public const string DateIncadrareRealizata = "DateIncadrareRealizata";
        public const string DateIncadrareRealizataCaption = "DateIncadrareRealizataCaption";
        public const string DetaliiJustificare = "DetaliiJustificare";
        public const string DetaliiJustificareCaption = "DetaliiJustificareCaption";
        public const string DetaliiSpor = "DetaliiSpor";
        public const string DetaliiSporCaption = "DetaliiSporCaption";
        public const string DiverseSurse = "DiverseSurse";
        public const string DiverseSurseCaption = "DiverseSurseCaption";
        public const string DrepturiCuvenite = "DrepturiCuvenite";
        public const string DrepturiCuveniteCaption = "DrepturiCuveniteCaption";
        public const string DrepturiSalariale = "DrepturiSalariale";
        public const string DrepturiSalarialeCaption = "DrepturiSalarialeCaption";
        public const string EsteMajorare = "EsteMajorare";
        public const string EstePeLunaPrecedenta = "EstePeLunaPrecedenta";
        public const string FlexCandidat = "FlexCandidat";
        public const string FlexCandidatCaption = "FlexCandidatCaption";
        public const string FlexSalarii = "FlexSalarii";
        public const string FlexSalariiCaption = "FlexSalariiCaption";
        public const string Functia = "Functia";
        public const string FunctiaDidactica = "FunctiaDidactica";
        public const string GradDidactic = "GradDidactic";
        /// <summary>
        /// Members with no Caption twin, such as IDNomCategorieAngajare, IDPersoana and
        /// IdNomSursaFinantare, give only a column name. There is no caption constant to pair them
        /// with.
        /// </summary>
        public const string IDNomCategorieAngajare = "IDNomCategorieAngajare";
        public const string IDPersoana = "IDPersoana";
        /// <summary>
        /// The casing Id, rather than ID as in its neighbours, is kept as written. The string is
        /// exactly "IdNomSursaFinantare".
        /// </summary>
        public const string IdNomSursaFinantare = "IdNomSursaFinantare";
        public const string JustificareCurente = "JustificareCurente";
        public const string JustificareCurenteCaption = "JustificareCurenteCaption";
        /// <summary>
        /// The Major set skips some numbers in its run, so a column for a number that is not listed
        /// has no constant here. Each listed number has its Caption twin.
        /// </summary>
        public const string Major2011 = "Major2011";
        public const string Major2011Caption = "Major2011Caption";
        public const string Major2012 = "Major2012";
        public const string Major2012Caption = "Major2012Caption";
        public const string Major2013 = "Major2013";
        public const string Major2013Caption = "Major2013Caption";
        public const string Major2014 = "Major2014";
        public const string Major2014Caption = "Major2014Caption";
        public const string Major2015 = "Major2015";
        public const string Major2015Caption = "Major2015Caption";
        public const string Major2016 = "Major2016";
        public const string Major2016Caption = "Major2016Caption";
        public const string Major2018 = "Major2018";
        public const string Major2018Caption = "Major2018Caption";
        public const string Major2019 = "Major2019";
        public const string Major2019Caption = "Major2019Caption";
        public const string Major2021 = "Major2021";
        public const string Major2021Caption = "Major2021Caption";
        public const string Major2022 = "Major2022";
        public const string Major2022Caption = "Major2022Caption";
        public const string Major2024 = "Major2024";
        public const string Major2024Caption = "Major2024Caption";
        /// <summary>
        /// MajorareOUG103, EsteMajorare and Majorari are three distinct strings. Only Majorari has
        /// a Caption twin.
        /// </summary>
        public const string MajorareOUG103 = "MajorareOUG103";
        public const string Majorari = "Majorari";
        public const string MajorariCaption = "MajorariCaption";
        public const string MotivMajorari = "MotivMajorari";
        public const string MotivMajorariCaption = "MotivMajorariCaption";
        public const string MotorinaElectricitateTermoficare = "MotorinaElectricitateTermoficare";
        public const string MotorinaElectricitateTermoficareCaption = "MotorinaElectricitateTermoficareCaption";
        public const string NivelInstuire = "NivelInstuire";
        public const string NivelInstuireCaption = "NivelInstuireCaption";
        public const string NivelSalarial = "NivelSalarial";
        /// <summary>
        /// NivelSalarialAnterior stands before NivelSalarialCaption because the members follow
        /// ordinal name order, in which 'A' sorts before 'C'. The order has no effect on the
        /// values; it only eases finding a name.
        /// </summary>
        public const string NivelSalarialAnterior = "NivelSalarialAnterior";
        public const string NivelSalarialAnteriorCaption = "NivelSalarialAnteriorCaption";
        public const string NivelSalarialCaption = "NivelSalarialCaption";
        public const string NomFunctie = "NomFunctie";
        public const string NormaDidactica = "NormaDidactica";
        public const string NormaDidacticaCaption = "NormaDidacticaCaption";
        /// <summary>
        /// NormaDidactica and NormaDidacticaCurenta are separate columns with separate captions. A
        /// caption from one never applies to the other.
        /// </summary>
        public const string NormaDidacticaCurenta = "NormaDidacticaCurenta";
        public const string NormaDidacticaCurentaCaption = "NormaDidacticaCurentaCaption";
        public const string NorocIdRandStat = "NorocIdRandStat";
        public const string NorocIdStatPlataDetalii = "NorocIdStatPlataDetalii";
        /// <summary>
        /// EduSal.DataAccessLayer.SR.RandNrCrt is defined as this constant, so the row-number
        /// column name reached through either class is "NrCrt". Renaming this value renames that
        /// column for both.
        /// </summary>
        public const string NrCrt = "NrCrt";
        public const string NrCrtCaption = "NrCrtCaption";
        public const string Nume = "Nume";
        public const string NumePrenume = "NumePrenume";
        public const string NumePrenumeCaption = "NumePrenumeCaption";
        public const string OrderByPersDetaliiRaport = "OrderByPersDetaliiRaport";
        public const string OrdineAfisareStat = "OrdineAfisareStat";
        public const string OrdinePrioritate = "OrdinePrioritate";
        public const string OreSuplimentare = "OreSuplimentare";
        public const string OreSuplimentareCaption = "OreSuplimentareCaption";
        public const string PlataOreSuplimentare = "PlataOreSuplimentare";
        public const string PlataOreSuplimentareCaption = "PlataOreSuplimentareCaption";
        public const string Prenume = "Prenume";
        public const string Prima5 = "Prima5";
        public const string Prima5Caption = "Prima5Caption";
        public const string PrimaCST = "PrimaCST";
        public const string PrimaCSTCaption = "PrimaCSTCaption";
        /// <summary>
        /// The row-number column has two caption members, NrCrtCaption and this one, with different
        /// values: "NrCrtCaption" and "RandNrCrtCaption". Which text appears depends on which
        /// member the caller reads.
        /// </summary>
        public const string RandNrCrtCaption = "RandNrCrtCaption";
        public const string RandOrdine = "RandOrdine";
        public const string Salarii = "Salarii";
        public const string SalariiCaption = "SalariiCaption";
        public const string SalariiDeBaza = "SalariiDeBaza";
        public const string SalariiDeBazaCaption = "SalariiDeBazaCaption";
        public const string SalariuIncadrare = "SalariuIncadrare";
        public const string SalariuIncadrareCaption = "SalariuIncadrareCaption";
        public const string SalariuMajorat = "SalariuMajorat";
        public const string SalariuMajoratCaption = "SalariuMajoratCaption";
        public const string SpecialitatePersonal = "SpecialitatePersonal";
        public const string SpecialitatePersonalCaption = "SpecialitatePersonalCaption";
        public const string SporBiologic = "SporBiologic";
        public const string SporBiologicCaption = "SporBiologicCaption";
        public const string SporContinut = "SporContinut";
        public const string SporContinutCaption = "SporContinutCaption";
        public const string SporDificultate = "SporDificultate";
        public const string SporDificultateCaption = "SporDificultateCaption";
        public const string SporDorm = "SporDorm";
        public const string SporDormCaption = "SporDormCaption";
        public const string SporGradInspector = "SporGradInspector";
        public const string SporGradInspectorCaption = "SporGradInspectorCaption";
        /// <summary>
        /// Several Spor members come as a triple of name, Caption and Valoare. The Valoare string,
        /// here "SporGradInspectorValoare", is a third column name with no caption of its own.
        /// </summary>
        public const string SporGradInspectorValoare = "SporGradInspectorValoare";
        public const string SporGradInvatamant = "SporGradInvatamant";
        public const string SporGradInvatamantCaption = "SporGradInvatamantCaption";
        public const string SporGradInvatamantValoare = "SporGradInvatamantValoare";
        public const string SporGradPrimar = "SporGradPrimar";
        public const string SporGradPrimarCaption = "SporGradPrimarCaption";
        /// <summary>
        /// SporIechilibru and SporInechilibru (below) are two unrelated constants with different
        /// values, each with its own caption. A caller reading one gets nothing from the other.
        /// </summary>
        public const string SporIechilibru = "SporIechilibru";
        public const string SporIechilibruCaption = "SporIechilibruCaption";
        public const string SporIechilibruValoare = "SporIechilibruValoare";
        public const string SporInechilibru = "SporInechilibru";
        public const string SporInechilibruCaption = "SporInechilibruCaption";
        /// <summary>
        /// SporNoapte and SporNocturna are likewise two columns. Only SporNocturna has a Valoare
        /// member.
        /// </summary>
        public const string SporNoapte = "SporNoapte";
        public const string SporNoapteCaption = "SporNoapteCaption";
        public const string SporNocturna = "SporNocturna";
        public const string SporNocturnaCaption = "SporNocturnaCaption";
        public const string SporNocturnaValoare = "SporNocturnaValoare";
        public const string SporNorma = "SporNorma";
        public const string SporOreSuplimentare = "SporOreSuplimentare";
        public const string SporOreSuplimentareCaption = "SporOreSuplimentareCaption";
        public const string SporRespMentor = "SporRespMentor";
        public const string SporRespMentorCaption = "SporRespMentorCaption";
        public const string SporSefEchipa = "SporSefEchipa";
        public const string SporSefEchipaCaption = "SporSefEchipaCaption";
        public const string SporSefEchipaValoare = "SporSefEchipaValoare";
        public const string SporSituatii = "SporSituatii";
        public const string SporSituatiiCaption = "SporSituatiiCaption";
        public const string SporSituatiiValoare = "SporSituatiiValoare";
        public const string SporSpecific = "SporSpecific";
        public const string SporSpecificCaption = "SporSpecificCaption";
        public const string SporTasiiTemporare = "SporTasiiTemporare";
        public const string SporTasiiTemporareCaption = "SporTasiiTemporareCaption";
        public const string SporTutun = "SporTutun";
        public const string SporTutunCaption = "SporTutunCaption";
        public const string SporVechimeInvatamant = "SporVechimeInvatamant";
        public const string SporVechimeInvatamantCaption = "SporVechimeInvatamantCaption";
        public const string SporVechimeInvatamantValoare = "SporVechimeInvatamantValoare";
        public const string SporVechimeLocMunca = "SporVechimeLocMunca";
        public const string SporVechimeLocMuncaCaption = "SporVechimeLocMuncaCaption";
        public const string SporVechimeLocMuncaValoare = "SporVechimeLocMuncaValoare";
        public const string SporVechimePeste25Ani = "SporVechimePeste25Ani";
        public const string SporVechimePeste25AniCaption = "SporVechimePeste25AniCaption";
        public const string SporVechimePeste25AniValoare = "SporVechimePeste25AniValoare";
        public const string SporuriAcordate = "SporuriAcordate";
        public const string SporuriAcordateCaption = "SporuriAcordateCaption";
        public const string SursaFinantare = "SursaFinantare";
        public const string SursaFinantareCaption = "SursaFinantareCaption";
        /// <summary>
        /// The four TotalOre members split by 2da and 3da and by Necesar and Realizat. Each has its
        /// own Caption, which gives eight strings in all.
        /// </summary>
        public const string TotalOre2daNecesar = "TotalOre2daNecesar";
        public const string TotalOre2daNecesarCaption = "TotalOre2daNecesarCaption";
        public const string TotalOre2daRealizat = "TotalOre2daRealizat";
        public const string TotalOre2daRealizatCaption = "TotalOre2daRealizatCaption";
        public const string TotalOre3daNecesar = "TotalOre3daNecesar";
        public const string TotalOre3daNecesarCaption = "TotalOre3daNecesarCaption";
        public const string TotalOre3daRealizat = "TotalOre3daRealizat";
        public const string TotalOre3daRealizatCaption = "TotalOre3daRealizatCaption";
        public const string TotalSporuri = "TotalSporuri";
        public const string TotalSporuriCaption = "TotalSporuriCaption";
        public const string TotalSporuriValoare = "TotalSporuriValoare";
        public const string TotalVenitBrut = "TotalVenitBrut";
        public const string TotalVenitBrutCaption = "TotalVenitBrutCaption";
        /// <summary>
        /// Only in the TotalVenitBrut group does the Valoare member also have a Caption twin. That
        /// group therefore gives four strings: the name, its caption, the Valoare column and the
        /// Valoare caption.
        /// </summary>
        public const string TotalVenitBrutValoare = "TotalVenitBrutValoare";
        public const string TotalVenitBrutValoareCaption = "TotalVenitBrutValoareCaption";
        public const string TotalVenitNet = "TotalVenitNet";
        public const string TotalVenitNetCaption = "TotalVenitNetCaption";
        public const string Valoare = "Valoare";
        public const string ValoareCaption = "ValoareCaption";
        public const string Vechime = "Vechime";
        public const string VechimeCaption = "VechimeCaption";
        public const string Zile = "Zile";
        /// <summary>
        /// Zile and ZileCM are separate columns, each with its own caption. ZileCaption comes after
        /// ZileCMCaption only because of ordinal order.
        /// </summary>
        public const string ZileCM = "ZileCM";
        public const string ZileCMCaption = "ZileCMCaption";
        public const string ZileCaption = "ZileCaption";
    }
}

namespace EduSal.DataAccessLayer
{
    /// <summary>
    /// The two names StatPersonalManagerRaport_2_07 reads from EduSal.DataAccessLayer.SR:
    /// ExtendedPropProced is the extended-property key of the table's columns (ComputeUtil.CSVProp,
    /// where AddDataColumn stores it); RandNrCrt is the row-number column, which that table
    /// declares as Compute.SR.NrCrt.
    /// </summary>
    internal static class SR
    {
        /// <summary>
        /// A const can only be built from other constants, so ComputeUtil.CSVProp must itself be a
        /// const. Its value is copied in at compile time and follows CSVProp on rebuild.
        /// </summary>
        public const string ExtendedPropProced = Compute.ComputeUtil.CSVProp;
        /// <summary>
        /// The name is written as Compute.SR.NrCrt because inside EduSal.DataAccessLayer a bare SR
        /// would bind to this class first. A caller reading RandNrCrt gets "NrCrt".
        /// </summary>
        public const string RandNrCrt = Compute.SR.NrCrt;
    }
}
