/*
 * Builds flat text fingerprints of a PersoaneRow by joining its fields in a fixed order, with each
 * numeric value formatted through a DecimalManager method chosen per field. GetHashAsString covers
 * identifiers, bases, norms, sums, percentages, entitlements, quantities, class codes and
 * differences, and inserts the text from GetHashSuplimentar after the third section marker.
 * GetAvansHash covers a smaller set of funding, payment and entitlement fields. Both return plain
 * concatenated text rather than a digest, and neither writes to the row, so they can be called in
 * any order. A field is identified only by its position in the output, so the order of the terms
 * is part of the result.
 */
using System.Globalization;
using EduSal.DataAccessLayer;
using Compute.Extensions;
using Compute.Interfaces;

namespace Compute
{
    public partial class PersoaneRow : IPersoanaRaport, INorme, IEdusalRow
    {
        /// <summary>
        /// The runtime is told never to inline this method, so it keeps its own frame in stack
        /// traces and profiles; the attribute has no effect on the returned text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetHashAsString(CultureInfo cInfo)
        {
            // A new DecimalManager is built from the caller's culture for this call only, and the
            // same instance is passed to GetHashSuplimentar, so the supplementary part is
            // formatted under the same culture as everything else. Because the culture is handed
            // to the formatter, strings built for the same row under different cultures may
            // differ, so outputs meant to be compared should be produced with the same
            // CultureInfo.
            DecimalManager dManager = new DecimalManager(cInfo);

            // Fields are joined by HashSeparator, and five HashSeparatorSectiune markers split the
            // text into six groups. The formatter is chosen per field: DecimalToString42 for the
            // SumaBaza values, Norma07 and Suma01 to Suma16; DecimalToString14 for the other norms
            // and the percentage and entitlement values; DecimalToString10 for the quantities and
            // Diferenta1 to Diferenta6; and DecimalToString12 from IndemnInvSpecCuvenitDiff14 to
            // the end. Switching a field to a different formatter, or reordering, adding or
            // removing a term, changes the text even when the data is unchanged. As a trace, with
            // Identificare01 = "A" and Identificare02 = "B", the string starts with "A", then
            // HashSeparator, then "B", then HashSeparator. Values not passed through dManager,
            // such as the identifiers and class codes, are appended by ordinary string
            // concatenation. The final term is followed by a trailing HashSeparator, so the text
            // always ends with a separator.
            string dataForHash =
                    Identificare01 + HashSeparator +
                    Identificare02 + HashSeparator +
                    Identificare03 + HashSeparator +
                    Identificare04 + HashSeparator +
                    Identificare05 + HashSeparator +
                    Identificare06 + HashSeparator +
                    Identificare07 + HashSeparator +
                    Identificare08 + HashSeparator +
                    Identificare09 + HashSeparator +
                    Identificare10 + HashSeparator +
                    IdNomSursaNorma + HashSeparator +
                    dManager.DecimalToString42(SumaBaza1) + HashSeparator +
                    dManager.DecimalToString42(SumaBaza2) + HashSeparator +
                    dManager.DecimalToString42(SumaBaza3) + HashSeparator +
                    dManager.DecimalToString42(SumaBaza4) + HashSeparator +
                    dManager.DecimalToString14(Norma01) + HashSeparator +
                    dManager.DecimalToString14(Norma02) + HashSeparator +
                    dManager.DecimalToString14(Norma03) + HashSeparator +
                    dManager.DecimalToString14(NormaPracticaPedag) + HashSeparator +
                    dManager.DecimalToString14(Norma04) + HashSeparator +
                    dManager.DecimalToString14(Norma05) + HashSeparator +
                    dManager.DecimalToString14(Norma06) + HashSeparator +
                    dManager.DecimalToString42(Norma07) + HashSeparator +
                    dManager.DecimalToString14(Norma08) + HashSeparator +
                    dManager.DecimalToString14(Norma09) + HashSeparator +
                    dManager.DecimalToString14(Norma10) + HashSeparator +
                    dManager.DecimalToString14(Norma11) + HashSeparator +
                    dManager.DecimalToString42(Suma01) + HashSeparator +
                    dManager.DecimalToString42(Suma02) + HashSeparator +
                    dManager.DecimalToString42(Suma03) + HashSeparator +
                    dManager.DecimalToString42(Suma04) + HashSeparator +
                    dManager.DecimalToString42(Suma05) + HashSeparator +
                    dManager.DecimalToString42(Suma06) + HashSeparator +
                    dManager.DecimalToString42(Suma07) + HashSeparator +
                    dManager.DecimalToString42(Suma08) + HashSeparator +
                    dManager.DecimalToString42(Suma09) + HashSeparator +
                    dManager.DecimalToString42(Suma10) + HashSeparator +
                    dManager.DecimalToString42(Suma11) + HashSeparator +
                    dManager.DecimalToString42(Suma12) + HashSeparator +
                    dManager.DecimalToString42(Suma13) + HashSeparator +
                    dManager.DecimalToString42(Suma14) + HashSeparator +
                    dManager.DecimalToString42(Suma15) + HashSeparator +
                    dManager.DecimalToString42(Suma16) + HashSeparator +
                    dManager.DecimalToString14(GradatieMeritPr) + HashSeparator +
                    dManager.DecimalToString14(SporVechimeInMuncaCompensatii) + HashSeparator +
                    dManager.DecimalToString14(SporVechimeInMuncaPr) +
                    HashSeparatorSectiune1 +
                    dManager.DecimalToString14(IndemnizatieDirigentieCompensatii) + HashSeparator +
                    dManager.DecimalToString14(IndemnizatieDirigentiePr) + HashSeparator +
                    dManager.DecimalToString14(IndemnizatieZoneIzolateCompensatii) + HashSeparator +
                    dManager.DecimalToString14(IndemnizatieZoneIzolateCompensatiiOUG20) + HashSeparator +
                    dManager.DecimalToString14(IndemnizatieZoneIzolatePr) + HashSeparator +
                    dManager.DecimalToString14(SporTitluDoctorCompensatii) + HashSeparator +
                    dManager.DecimalToString14(SporTitluDoctorCompensatiiOUG20) + HashSeparator +
                    dManager.DecimalToString14(SporTitluDoctorPr) + HashSeparator +
                    dManager.DecimalToString14(SporPracticaPedagogicaCompensatii) + HashSeparator +
                    dManager.DecimalToString14(SporPracticaPedagogicaPr) +
                    HashSeparatorSectiune2 +
                    dManager.DecimalToString14(SporConditiiPericuloaseCompensatii) + HashSeparator +
                    dManager.DecimalToString14(SporConditiiPericuloasePr) + HashSeparator +
                    dManager.DecimalToString14(SporMajorareHG325Pr) + HashSeparator +
                    dManager.DecimalToString14(SporComplexitatePr) + HashSeparator +
                    dManager.DecimalToString14(SporPredareSimultanaCompensatii) + HashSeparator +
                    dManager.DecimalToString14(SporPredareSimultanaPr) + HashSeparator +
                    dManager.DecimalToString14(ControlFinanciarPreventivCompensatii) + HashSeparator +
                    dManager.DecimalToString14(ControlFinanciarPreventivCompensatiiOUG20) + HashSeparator +
                    dManager.DecimalToString14(ControlFinanciarPreventivPr) + HashSeparator +
                    dManager.DecimalToString14(AuditCompensatii) + HashSeparator +
                    dManager.DecimalToString14(AuditCompensatiiOUG20) + HashSeparator +
                    dManager.DecimalToString14(AuditPr) + HashSeparator +
                    dManager.DecimalToString14(SporNoaptePrevizionat) +
                    HashSeparatorSectiune3 +
                    GetHashSuplimentar(dManager) + HashSeparator +
                    dManager.DecimalToString14(CAR) + HashSeparator +
                    dManager.DecimalToString14(SporNevazatoriPr) + HashSeparator +
                    dManager.DecimalToString14(SporPracticaPedagogicaCuvenit) + HashSeparator +
                    dManager.DecimalToString14(TotalDrepturiPlataCuOra) + HashSeparator +
                    dManager.DecimalToString14(DrepturiCuvenite) + HashSeparator +
                    dManager.DecimalToString14(DrepturiCuveniteAnterior) + HashSeparator +
                    dManager.DecimalToString14(SporModelPr) + HashSeparator +
                    dManager.DecimalToString14(SporModelCuvenit) +
                    HashSeparatorSectiune4 +
                    dManager.DecimalToString14(SporDepozitDeCartePr) + HashSeparator +
                    dManager.DecimalToString14(SporDepozitDeCarteCuvenit) + HashSeparator +
                    dManager.DecimalToString14(SporPenitenciarPr) + HashSeparator +
                    dManager.DecimalToString14(SporPenitenciarCuvenit) +
                    HashSeparatorSectiune5 +
                    dManager.DecimalToString10(Cantitate1) + HashSeparator +
                    dManager.DecimalToString10(Cantitate2) + HashSeparator +
                    dManager.DecimalToString10(Cantitate3) + HashSeparator +
                    dManager.DecimalToString10(Cantitate4) + HashSeparator +
                    ClasaBaza +
                    ClasaInvSpec + HashSeparator +
                    ClasaDirig + HashSeparator +
                    ClasaGradMerit + HashSeparator +
                    ClasaPredSimult + HashSeparator +
                    dManager.DecimalToString10(Diferenta1) + HashSeparator +
                    dManager.DecimalToString10(Diferenta2) + HashSeparator +
                    dManager.DecimalToString10(Diferenta3) + HashSeparator +
                    dManager.DecimalToString10(Diferenta4) + HashSeparator +
                    dManager.DecimalToString10(Diferenta5) + HashSeparator +
                    dManager.DecimalToString10(Diferenta6) + HashSeparator +
                    dManager.DecimalToString12(IndemnInvSpecCuvenitDiff14) + HashSeparator +
                    dManager.DecimalToString12(GradMeritCuvenitDiff14) + HashSeparator +
                    dManager.DecimalToString12(SporPredSimultanaCuvenitDiff14) + HashSeparator +
                    dManager.DecimalToString12(IndemnDirigCuvenitDiff14) + HashSeparator +
                    dManager.DecimalToString12(CFPCuvenitDiff14) + HashSeparator +
                    dManager.DecimalToString12(SporStresPersMedicalPr) + HashSeparator +
                    dManager.DecimalToString12(SporStresPersMedicalCuvenit) + HashSeparator +
                    dManager.DecimalToString12(SporArt16L153_2022Pr) + HashSeparator +
                    dManager.DecimalToString12(SporArt16L153_2022) + HashSeparator +
                    dManager.DecimalToString12(SporArt16L153_2022_cuvenit) + HashSeparator +
                    dManager.DecimalToString12(SporArt16L153_2022_L153) + HashSeparator +
                    dManager.DecimalToString12(SporArt16L153_2022_L153_cuvenit) + HashSeparator;

            // The concatenated text itself is returned. No digest is computed in this method, so
            // any hashing has to be applied to this string by whatever code uses it.
            return dataForHash;
        }

        /// <summary>
        /// As with GetHashAsString, the runtime is told never to inline this method; the attribute
        /// has no effect on the returned text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetAvansHash(DecimalManager dManager)
        {
            // Here the caller supplies the DecimalManager, so the culture is fixed outside this
            // method. All fourteen values, including the three Id fields, go through
            // DecimalToString42 and are joined by HashSeparator. Unlike GetHashAsString, there is
            // no section marker and no trailing separator. SporModelCuvenit,
            // SporPenitenciarCuvenit and SporDepozitDeCarteCuvenit are formatted with
            // DecimalToString14 in GetHashAsString, and SporArt16L153_2022_cuvenit with
            // DecimalToString12. The same value can therefore appear as different text in the two
            // strings, so pieces of one output should not be matched against the other.
            return
                dManager.DecimalToString42(IdNomSursaFinantare) +
                HashSeparator +
                dManager.DecimalToString42(IdNomModPlata) +
                HashSeparator +
                dManager.DecimalToString42(IDNomCategorieAngajare) +
                HashSeparator +
                dManager.DecimalToString42(NormaCumul) +
                HashSeparator +
                dManager.DecimalToString42(SporConditiiPericuloaseCuvenit) +
                HashSeparator +
                dManager.DecimalToString42(ControlFinanciarPreventivCuvenit) +
                HashSeparator +
                dManager.DecimalToString42(SporNevazatoriCuvenit) +
                HashSeparator +
                dManager.DecimalToString42(SporModelCuvenit) +
                HashSeparator +
                dManager.DecimalToString42(SporPenitenciarCuvenit) +
                HashSeparator +
                dManager.DecimalToString42(SporDepozitDeCarteCuvenit) +
                HashSeparator +
                dManager.DecimalToString42(SalBazaCuvenit) +
                HashSeparator +
                dManager.DecimalToString42(IndemnizatieZoneIzolateCuvenit) +
                HashSeparator +
                dManager.DecimalToString42(SporPredareSimultanaCuvenit) +
                HashSeparator +
                dManager.DecimalToString42(SporArt16L153_2022_cuvenit);
        }
    }
}
