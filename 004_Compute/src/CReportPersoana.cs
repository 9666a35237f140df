// Names the columns of the DataTable that StatAvansManagerRaport_1_17 builds and fills by the same names.
// The names exist nowhere else in the tree and no other version of it gives their values,
// so each member's value is its own name.

namespace Compute
{
    /// <summary>
    /// Because every member is const, the compiler copies its text into each caller, so a changed
    /// value only reaches assemblies rebuilt against this class. A column looked up by one of these
    /// constants and by the same literal text is the same column.
    /// </summary>
    public static class CReportPersoana
    {
        /// <summary>
        /// CampNumePrenume, NumePrenume and CampNumePrenumeCnp are three separate columns. Passing
        /// the wrong one compiles fine and reaches another column or none.
        /// </summary>
        public const string CampNumePrenume = "CampNumePrenume";
        public const string CampFunctie = "CampFunctie";
        public const string CampTipAngajare = "CampTipAngajare";
        public const string CampLocMunca = "CampLocMunca";
        public const string CampNrCrt = "CampNrCrt";
        /// <summary>
        /// NumePrenume, DenumireStudiiLimba, DenUnitateasauUnitateaAngajatoare and
        /// DenUnitateDestinatie have no Camp prefix, in name or in value. Code that builds names by
        /// adding Camp will not reach them.
        /// </summary>
        public const string NumePrenume = "NumePrenume";
        public const string CampUnitate = "CampUnitate";
        public const string CampNumePrenumeCnp = "CampNumePrenumeCnp";
        public const string CampParolaSecretaAs = "CampParolaSecretaAs";
        public const string CampDenumireFunctieCnp = "CampDenumireFunctieCnp";
        /// <summary>
        /// CampSalariu and CampSalariu1 differ only by the trailing digit and are two columns.
        /// </summary>
        public const string CampSalariu = "CampSalariu";
        public const string CampMasterat = "CampMasterat";
        public const string CampDoctorat = "CampDoctorat";
        public const string CampStudiiLimba = "CampStudiiLimba";
        public const string DenumireStudiiLimba = "DenumireStudiiLimba";
        public const string CampTipDoc = "CampTipDoc";
        public const string CampTipDocIdentitate = "CampTipDocIdentitate";
        public const string CampFunctieComisie = "CampFunctieComisie";
        public const string CampProcentPostPrincipal = "CampProcentPostPrincipal";
        public const string CampDureaMunciiComisie = "CampDureaMunciiComisie";
        public const string CampDoctInspModifAnex = "CampDoctInspModifAnex";
        public const string CampCategorieFuncAnterioara = "CampCategorieFuncAnterioara";
        public const string CampFunctieAnterioara = "CampFunctieAnterioara";
        public const string CampGradProfesional = "CampGradProfesional";
        public const string CampMotivSuspendare = "CampMotivSuspendare";
        public const string CampVechimeEchivalenta = "CampVechimeEchivalenta";
        public const string CampVechimeNormala = "CampVechimeNormala";
        public const string CampVechimeCalcul = "CampVechimeCalcul";
        public const string CampGradInvaliditate = "CampGradInvaliditate";
        public const string CampHandicap = "CampHandicap";
        public const string CampSporVechimePrelungita = "CampSporVechimePrelungita";
        public const string CampFondRisc = "CampFondRisc";
        public const string CampCodOrigine = "CampCodOrigine";
        public const string CampVechimeInStudiiMed2Med = "CampVechimeInStudiiMed2Med";
        public const string CampVechimeInStudiiMed = "CampVechimeInStudiiMed";
        public const string CampVechimeGrupa2 = "CampVechimeGrupa2";
        public const string CampVechimeGrupa1 = "CampVechimeGrupa1";
        public const string CampVechimeInInv = "CampVechimeInInv";
        /// <summary>
        /// CampZileODFact and CampZileOD are a pair of independent columns, as are
        /// CampVenitOreSuplim1Fact, CampRetineriSindicatFact, CampRetineriExecFact and
        /// CampRetineriTranspFact with their partners. Nothing here links the value in one to the
        /// other, so each is filled on its own.
        /// </summary>
        public const string CampZileODFact = "CampZileODFact";
        public const string CampZileOD = "CampZileOD";
        public const string CampOreOD = "CampOreOD";
        /// <summary>
        /// CampOreOD, CampOreS and CampOreT differ only in their last letters, and each is its own
        /// column.
        /// </summary>
        public const string CampOreS = "CampOreS";
        public const string CampNrInternAsistent = "CampNrInternAsistent";
        public const string CampNrInternStudenti = "CampNrInternStudenti";
        public const string CampControl = "CampControl";
        public const string CampSpor = "CampSpor";
        public const string CampVenitOreSapt = "CampVenitOreSapt";
        public const string CampVenitOreSuplim1Fact = "CampVenitOreSuplim1Fact";
        /// <summary>
        /// CampVenitOreSuplim1 and CampVenitOreSuplim2 differ only in the digit. Swapping them
        /// moves a value into the other column without any error.
        /// </summary>
        public const string CampVenitOreSuplim1 = "CampVenitOreSuplim1";
        public const string CampVenitOreSuplim2 = "CampVenitOreSuplim2";
        public const string CampVenitOrePrelungite = "CampVenitOrePrelungite";
        public const string CampVenitSumeIntr = "CampVenitSumeIntr";
        public const string CampVenitIndMunca = "CampVenitIndMunca";
        public const string CampSporuri = "CampSporuri";
        public const string CampDeplasariInTara = "CampDeplasariInTara";
        public const string CampVenitBrut = "CampVenitBrut";
        public const string CampUnitateAngajatoare = "CampUnitateAngajatoare";
        /// <summary>
        /// The value keeps the identifier's exact mixed case, including the lowercase sau and a.
        /// </summary>
        public const string DenUnitateasauUnitateaAngajatoare = "DenUnitateasauUnitateaAngajatoare";
        public const string CampDocDelegare = "CampDocDelegare";
        public const string CampVenitDeplasari = "CampVenitDeplasari";
        public const string CampAvantajeFiscale = "CampAvantajeFiscale";
        public const string CampUnitateDestinatie = "CampUnitateDestinatie";
        public const string DenUnitateDestinatie = "DenUnitateDestinatie";
        /// <summary>
        /// CampDocDelegareInvers begins with the text of CampDocDelegare, so a prefix match on the
        /// shorter name also hits this column; only whole-name comparison separates them.
        /// </summary>
        public const string CampDocDelegareInvers = "CampDocDelegareInvers";
        public const string CampDenumireComisie = "CampDenumireComisie";
        public const string CampVenitNetTotal = "CampVenitNetTotal";
        public const string CampVenitBrutTotalRetineri = "CampVenitBrutTotalRetineri";
        /// <summary>
        /// The four Delegat columns are distinct from CampSomaj, CampCAS and CampCASS further down.
        /// </summary>
        public const string CampSomajDelegat = "CampSomajDelegat";
        public const string CampCASDelegat = "CampCASDelegat";
        public const string CampCASSDelegat = "CampCASSDelegat";
        public const string CampSSASSDelegat = "CampSSASSDelegat";
        public const string CampRetineriSindicatFact = "CampRetineriSindicatFact";
        public const string CampRetineriSindicat = "CampRetineriSindicat";
        public const string CampRetineriExecFact = "CampRetineriExecFact";
        public const string CampRetineriExec = "CampRetineriExec";
        public const string CampRetineriTranspFact = "CampRetineriTranspFact";
        public const string CampRetineriTransp = "CampRetineriTransp";
        public const string CampNomCategorieAngajareCntr = "CampNomCategorieAngajareCntr";
        public const string CampSalariu1 = "CampSalariu1";
        public const string CampOreT = "CampOreT";
        public const string CampOreNoapteProgramNormal = "CampOreNoapteProgramNormal";
        public const string CampOreNoapteProgramSuplimentar = "CampOreNoapteProgramSuplimentar";
        public const string CampTurism = "CampTurism";
        public const string CampTuristice = "CampTuristice";
        public const string CampDeplasariInStrainatate2 = "CampDeplasariInStrainatate2";
        /// <summary>
        /// CampCASS begins with the text of CampCAS, as do CampCASSDelegat and CampCASDelegat, so
        /// only a whole-name comparison tells these columns apart.
        /// </summary>
        public const string CampCASS = "CampCASS";
        public const string CampSurseDeFinantare = "CampSurseDeFinantare";
        public const string CampCodIND = "CampCodIND";
        public const string CampTipPersoanaAgentEconomic = "CampTipPersoanaAgentEconomic";
        public const string CampCAS = "CampCAS";
        public const string CampSomaj = "CampSomaj";
        /// <summary>
        /// Last constant of the list. A new column follows the same rule, a const whose value
        /// equals its identifier, so that the table and its readers keep agreeing by name.
        /// </summary>
        public const string CampExceptieCASS = "CampExceptieCASS";
    }
}
