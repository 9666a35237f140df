/*
 * Builds comma-joined text fingerprints of a person row's identifiers, norms, percentages and
 * salary amounts. The result is the values themselves, in a fixed order, rather than a
 * fixed-length digest. GetAvansHash covers a short set of funding, payment and "Cuvenit" amount
 * fields, using a DecimalManager the caller supplies. GetHashAsString builds its own
 * DecimalManager from a CultureInfo and covers a much longer list, with the text from
 * GetProcentSporuriHash spliced in partway through. Both depend on the exact order of terms and on
 * the formatting each DecimalManager method applies, so the same values put through the same
 * manager produce the same text.
 */
using System.Linq.Expressions;
using System.Data.SqlClient;
using System.Security.Cryptography;
using EduSal.DataAccessLayer;
using System.Globalization;
using System.Data.SqlTypes;
using Compute.Interfaces;
using DorleDor.Common;

namespace Compute
{
    public partial class PersoaneRow : IPersoanaRaport, INorme, IEdusalRow
    {
        /// <summary>
        /// Joins fourteen values, each formatted with DecimalToString42 of the supplied manager,
        /// separated by thirteen commas, with no trailing comma. Because the caller owns dManager,
        /// its formatting settings decide how every number is written. This layout differs from
        /// GetHashAsString, which ends with a comma, so a string from one method will not equal a
        /// string from the other.
        /// </summary>
        public string GetAvansHash(DecimalManager dManager)
        {
            // The position of each term is part of the result: reordering, adding or removing a
            // term changes the text for the same data. Strings built before such a change would
            // then not match strings built after it. The SporConditiiPericuloaseCuvenit term and
            // the ones after it are the "sporuri" amounts, followed by the base salary and the
            // remaining "cuvenit" amounts.
            return
                dManager.DecimalToString42(IdNomSursaFinantare) +
                "," +
                dManager.DecimalToString42(IdNomModPlata) +
                "," +
                dManager.DecimalToString42(IDNomCategorieAngajare) +
                "," +
                dManager.DecimalToString42(NormaCumul) +
                "," +
                dManager.DecimalToString42(SporConditiiPericuloaseCuvenit) + // sporuri
                "," +
                dManager.DecimalToString42(ControlFinanciarPreventivCuvenit) +
                "," +
                dManager.DecimalToString42(SporNevazatoriCuvenit) +
                "," +
                dManager.DecimalToString42(SporModelCuvenit) +
                "," +
                dManager.DecimalToString42(SporPenitenciarCuvenit) +
                "," +
                dManager.DecimalToString42(SporDepozitDeCarteCuvenit) +
                "," +
                dManager.DecimalToString42(SalBazaCuvenit) +
                "," +
                dManager.DecimalToString42(IndemnizatieZoneIzolateCuvenit) +
                "," +
                dManager.DecimalToString42(SporPredareSimultanaCuvenit) +
                "," +
                dManager.DecimalToString42(SporArt16L153_2022_cuvenit);
        }

        /// <summary>
        /// Produces the long fingerprint for the row under the given culture. It reads only fields
        /// and the GetProcentSporuriHash part and changes no state, so calling it twice on an
        /// unchanged row with the same culture gives the same string.
        /// </summary>
        public string GetHashAsString(CultureInfo cInfo)
        {
            // A fresh DecimalManager is created on each call from cInfo. All the decimal
            // formatting below therefore follows that culture rather than any shared manager.
            var dManager = new DecimalManager(cInfo);
            // The nullable int fields use Nullable ToString, which yields an empty string when
            // there is no value. For example, AccountID = 5 with tip null makes the text start
            // "5,,". The decimal fields go through four DecimalManager methods (42, 14, 10, 12),
            // chosen per field, and switching a field to another method changes its text even if
            // its value stays the same. The GetProcentSporuriHash result sits between
            // SporNoaptePrevizionat and CAR with commas on both sides, so an empty result still
            // leaves an empty segment there. The string fields CodSSM and the Clasa fields are
            // appended directly, and a null string adds nothing to the concatenation.
            var hash1 = AccountID.ToString() +
                "," +
                tip.ToString() +
                "," +
                InternGrupaEncoded.ToString() +
                "," +
                InternSubgrupaEncoded.ToString() +
                "," +
                Interngrupid.ToString() +
                "," +
                EncodedSuperSubDep.ToString() +
                "," +
                DepSub.ToString() +
                "," +
                DepSuper.ToString() +
                "," +
                Functie.ToString() +
                "," +
                Functie2.ToString() +
                "," +
                IdNomSursaNorma.ToString() +
                "," +
                dManager.DecimalToString42(MinNormOre) +
                "," +
                dManager.DecimalToString42(MaxNormOre) +
                "," +
                dManager.DecimalToString42(ZilelucraoreConventie) +
                "," +
                dManager.DecimalToString42(ZilelucraoreConventieDate) +
                "," +
                dManager.DecimalToString14(this.CAS) +
                "," +
                dManager.DecimalToString14(IDNomPozitieSalarizare) +
                "," +
                dManager.DecimalToString14(Norma) +
                "," +
                dManager.DecimalToString14(NormaPracticaPedag) +
                "," +
                dManager.DecimalToString14(DurataNormaCumul) +
                "," +
                dManager.DecimalToString14(NormaParohie) +
                "," +
                dManager.DecimalToString14(NormaComunitate) +
                "," +
                dManager.DecimalToString42(NormaDioceza) +
                "," +
                dManager.DecimalToString14(NormaCadru) +
                "," +
                dManager.DecimalToString14(ProcCastigInexistent) +
                "," +
                dManager.DecimalToString14(ProcGeografica) +
                "," +
                dManager.DecimalToString14(ProcLC) +
                "," +
                dManager.DecimalToString42(NormaCadruNelic) +
                "," +
                dManager.DecimalToString42(ProcIzolate) +
                "," +
                dManager.DecimalToString42(ProcMediu) +
                "," +
                dManager.DecimalToString42(ModTarifare) +
                "," +
                dManager.DecimalToString42(NormaTitular) +
                "," +
                dManager.DecimalToString42(ProcPedagSup) +
                "," +
                dManager.DecimalToString42(ProcPedagMed) +
                "," +
                dManager.DecimalToString42(NormaPromovareCadruDidactic) +
                "," +
                dManager.DecimalToString42(NormaMentorScoala) +
                "," +
                dManager.DecimalToString42(NormaMentorDir) +
                "," +
                dManager.DecimalToString42(OreStudenti) +
                "," +
                dManager.DecimalToString42(OreStudentiZiua) +
                "," +
                dManager.DecimalToString42(OreConsultatiiZiua) +
                "," +
                dManager.DecimalToString42(OreConsultatiiSearaISede) +
                "," +
                dManager.DecimalToString42(OreConsultatiiSearaInAfaraSediului) +
                "," +
                dManager.DecimalToString42(OreRep) +
                "," +
                dManager.DecimalToString14(GradatieMeritPr) +
                "," +
                dManager.DecimalToString14(SporVechimeInMuncaCompensatii) +
                "," +
                dManager.DecimalToString14(SporVechimeInMuncaPr) +
                "," +
                dManager.DecimalToString14(IndemnizatieDirigentieCompensatii) +
                "," +
                dManager.DecimalToString14(IndemnizatieDirigentiePr) +
                "," +
                dManager.DecimalToString14(IndemnizatieZoneIzolateCompensatii) +
                "," +
                dManager.DecimalToString14(IndemnizatieZoneIzolateCompensatiiOUG20) +
                "," +
                dManager.DecimalToString14(IndemnizatieZoneIzolatePr) +
                "," +
                dManager.DecimalToString14(SporTitluDoctorCompensatii) +
                "," +
                dManager.DecimalToString14(SporTitluDoctorCompensatiiOUG20) +
                "," +
                dManager.DecimalToString14(SporTitluDoctorPr) +
                "," +
                dManager.DecimalToString14(SporPracticaPedagogicaCompensatii) +
                "," +
                dManager.DecimalToString14(SporPracticaPedagogicaPr) +
                "," +
                dManager.DecimalToString14(SporConditiiPericuloaseCompensatii) +
                "," +
                dManager.DecimalToString14(SporConditiiPericuloasePr) +
                "," +
                dManager.DecimalToString14(SporMajorareHG325Pr) +
                "," +
                dManager.DecimalToString14(SporComplexitatePr) +
                "," +
                dManager.DecimalToString14(SporPredareSimultanaCompensatii) +
                "," +
                dManager.DecimalToString14(SporPredareSimultanaPr) +
                "," +
                dManager.DecimalToString14(ControlFinanciarPreventivCompensatii) +
                "," +
                dManager.DecimalToString14(ControlFinanciarPreventivCompensatiiOUG20) +
                "," +
                dManager.DecimalToString14(ControlFinanciarPreventivPr) +
                "," +
                dManager.DecimalToString14(AuditCompensatii) +
                "," +
                dManager.DecimalToString14(AuditCompensatiiOUG20) +
                "," +
                dManager.DecimalToString14(AuditPr) +
                "," +
                dManager.DecimalToString14(SporNoaptePrevizionat) +
                "," +
                GetProcentSporuriHash(dManager) +
                "," +
                dManager.DecimalToString14(CAR) +
                "," +
                dManager.DecimalToString14(SporNevazatoriPr) +
                "," +
                dManager.DecimalToString14(SporPracticaPedagogicaCuvenit) +
                "," +
                dManager.DecimalToString14(TotalDrepturiPlataCuOra) +
                "," +
                dManager.DecimalToString14(DrepturiCuvenite) +
                "," +
                dManager.DecimalToString14(DrepturiCuveniteAnterior) +
                "," +
                dManager.DecimalToString14(SporModelPr) +
                "," +
                dManager.DecimalToString14(SporModelCuvenit) +
                "," +
                dManager.DecimalToString14(SporDepozitDeCartePr) +
                "," +
                dManager.DecimalToString14(SporDepozitDeCarteCuvenit) +
                "," +
                dManager.DecimalToString14(SporPenitenciarPr) + "," +
                dManager.DecimalToString14(SporPenitenciarCuvenit) + "," +
                dManager.DecimalToString10(IdNomTipIncadrareMedic) + "," +
                dManager.DecimalToString10(IdNomProgramLucru) + "," +
                dManager.DecimalToString10(IdNomModIncadrare) + "," +
                dManager.DecimalToString10(IdNomTipMonitorizareActivitate) + "," +
                CodSSM +
                ClasaInvSpec + "," +
                ClasaDirig + "," +
                ClasaGradMerit + "," +
                ClasaPredSimult + "," +
                dManager.DecimalToString10(NormaInvalida) + "," +
                dManager.DecimalToString10(NormaPrezentaOra) + "," +
                dManager.DecimalToString10(NormaCampanie) + "," +
                dManager.DecimalToString10(NormaDisponibilizatMedic) + "," +
                dManager.DecimalToString10(CoefTimpExamenDoctorat) + "," +
                dManager.DecimalToString10(CoefCorectarePrezenta) + "," +
                dManager.DecimalToString12(IndemnInvSpecCuvenitDiff14) + "," +
                dManager.DecimalToString12(GradMeritCuvenitDiff14) + "," +
                dManager.DecimalToString12(SporPredSimultanaCuvenitDiff14) + "," +
                dManager.DecimalToString12(IndemnDirigCuvenitDiff14) + "," +
                dManager.DecimalToString12(CFPCuvenitDiff14) + "," +
                dManager.DecimalToString12(SporStresPersMedicalPr) + "," +
                dManager.DecimalToString12(SporStresPersMedicalCuvenit) + "," +
                dManager.DecimalToString12(SporArt16L153_2022Pr) + "," +
                dManager.DecimalToString12(SporArt16L153_2022) + "," +
                dManager.DecimalToString12(SporArt16L153_2022_cuvenit) + "," +
                dManager.DecimalToString12(SporArt16L153_2022_L153) + "," +
                dManager.DecimalToString12(SporArt16L153_2022_L153_cuvenit) + ",";
            // Returned exactly as built, including the comma after the last value. Comparisons
            // against this text only hold for strings built the same way.
            return hash1;
        }
        // Read only by the fingerprints above; every rendering names them but none declares or sets them
        // (lost from the tree), so they stay at their defaults.
        private int? AccountID, DepSub, DepSuper, EncodedSuperSubDep, Functie2, InternGrupaEncoded, InternSubgrupaEncoded, Interngrupid, tip;
        /// <summary>
        /// These nullable decimals are passed straight to the DecimalManager formatters. Each one's
        /// place in the fingerprint is set by the order of terms in GetHashAsString, not by the
        /// order they are declared in here.
        /// </summary>
        private decimal? CAS, CoefCorectarePrezenta, CoefTimpExamenDoctorat, DurataNormaCumul, IDNomPozitieSalarizare, IdNomModIncadrare, IdNomProgramLucru, IdNomTipIncadrareMedic, IdNomTipMonitorizareActivitate, MaxNormOre, MinNormOre, ModTarifare, Norma, NormaCadru, NormaCadruNelic, NormaCampanie, NormaComunitate, NormaDioceza, NormaDisponibilizatMedic, NormaInvalida, NormaMentorDir, NormaMentorScoala, NormaParohie, NormaPrezentaOra, NormaPromovareCadruDidactic, NormaTitular, OreConsultatiiSearaISede, OreConsultatiiSearaInAfaraSediului, OreConsultatiiZiua, OreRep, OreStudenti, OreStudentiZiua, ProcCastigInexistent, ProcGeografica, ProcIzolate, ProcLC, ProcMediu, ProcPedagMed, ProcPedagSup, ZilelucraoreConventie, ZilelucraoreConventieDate;
        /// <summary>
        /// Added to the GetHashAsString text as it stands, without going through DecimalManager, so
        /// no culture formatting applies to it.
        /// </summary>
        private string CodSSM;
        // GetProcentSporuriHash is lost from every rendering as well: its part adds nothing to the fingerprint.
        private string GetProcentSporuriHash(DecimalManager dManager) { return string.Empty; }
    }
}
