/*
 * Builds one text fingerprint of a payment-detail row by joining its values into a single string.
 * These include norms, grid and tariff salaries in their several variants, bonus percentages and
 * amounts, contract and order references, funding-source IDs and timesheet figures. Decimal values
 * go through formatters on the supplied DecimalManager, while text, flags and dates are appended
 * with their default string conversion. The timesheet part comes both from GetHashForPontaj on the
 * same class and from fields of Pontaj read directly here, so Pontaj must already hold the row's
 * data before the call. Any change to a joined value changes the resulting string.
 */
using EduSal.DataAccessLayer;

namespace Compute {
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, Compute.Interfaces.INorme {

        /// <summary>
        /// dManager must not be null, since one of its methods is called for most terms, and Pontaj
        /// is read directly for three values. No digest is computed here: the result is the joined
        /// text itself, so its length grows with each field added. Three formatter variants are
        /// used: DecimalToString42 for most values, DecimalToString14 for the two hourly-pay norms
        /// and DecimalToString10 for the later percentages and deductions, so moving a field to
        /// another variant changes its text. The content depends on the exact order of the terms,
        /// so adding, removing or reordering one changes the output for every row.
        /// </summary>
        public string GetPersonalHash(DecimalManager dManager) {

            // Most terms are preceded by a tab, but some are appended back to back with no
            // separator. These are the coalesced IDs from IDNomGradDidactic to
            // NormaDidacticaFunctieDeBaza together with NormaDidacticaLunara,
            // PlafonatLaSalariuMinim with AuditCompensatii, the three funding-source IDs with
            // SporNoaptePrevizionat, EstePeLunaPrecedenta with the GetHashForPontaj text, and the
            // gradatie and function IDs with the decimals after them. So IDNomGradDidactic 12
            // followed by IDNomVechimeInvatamant 3 yields "123", and splitting on tabs does not
            // give one value per field. Each ?? 0 turns a null ID into "0".
            string hashPer = dManager.DecimalToString42(CoeficientNormare)
                + "\t" + dManager.DecimalToString42(NormaDeBaza)
                + "\t" + dManager.DecimalToString42(NormaPracticaPedag)
                + "\t" + dManager.DecimalToString42(NormaDegrevare)
                + "\t" + dManager.DecimalToString14(NormaPlataCuOra)
                + "\t" + dManager.DecimalToString14(NormaPlataCuOraMinoritati)
                + "\t" + dManager.DecimalToString42(NormaCumul)
                + "\t" + dManager.DecimalToString42(NumarOrePlataCuOra)
                + "\t" + dManager.DecimalToString42(NumarOrePlataCuOraMinoritati)
                + "\t" + dManager.DecimalToString42(NumarOrePlataCuOraSuplimentare)
                + "\t" + dManager.DecimalToString42(IdMotiv)
                + "\t" + dManager.DecimalToString42(IdSalariatSuplimentar)
                + "\t" + PCONumarContract
                + "\t" + PCODataContract
                + "\t" + EsteOIPOSDRU
                + "\t" + DocNumireNrContract
                + "\t" + DocNumireDataContract
                + "\t" + dManager.DecimalToString42(CoeficientLegea153)
                + "\t" + Reincadrare
                + "\t" + VechimeNeintrerupta
                + "\t" + (IDNomGradDidactic ?? 0)
                + (IDNomVechimeInvatamant ?? 0)
                + (IDNomVechimeInvatamantOUG20 ?? 0)
                + (IDNomVechimeInvatamantL153 ?? 0)
                + (IDNomStudii ?? 0)
                + (NormaDidacticaFunctieDeBaza ?? 0)
                + dManager.DecimalToString42(NormaDidacticaLunara)
                + "\t" + dManager.DecimalToString42(SalariuGrilaNormaCompleta)
                + "\t" + dManager.DecimalToString42(SalariuGrilaNormaCompletaOUG20)
                + "\t" + dManager.DecimalToString42(SalariuGrilaNormaCompletaL250)
                + "\t" + dManager.DecimalToString42(SalariuGrilaNormaCompletaL153)
                + "\t" + dManager.DecimalToString42(SalariuGrilaNormaCompletaL2022)
                + "\t" + dManager.DecimalToString42(SalariuTarifarNormat)
                + "\t" + dManager.DecimalToString42(SalariuTarifarNormatOUG20)
                + "\t" + dManager.DecimalToString42(SalariuTarifarNormatL250)
                + "\t" + dManager.DecimalToString42(SalariuTarifarNormatL153)
                + "\t" + dManager.DecimalToString42(SalariuTarifarNormatL2022)
                + "\t" + dManager.DecimalToString42(SalariuTarifarNormatOUG20Executie)
                + "\t" + dManager.DecimalToString42(SalariuTarifarNormatL250Executie)
                + "\t" + EsteDocumentarist
                + "\t" + PlafonatLaSalariuMinim
                + dManager.DecimalToString42(AuditCompensatii)
                + "\t" + dManager.DecimalToString42(AuditPr)
                + "\t" + dManager.DecimalToString42(ControlFinanciarPreventivCompensatii)
                + "\t" + dManager.DecimalToString42(ControlFinanciarPreventivCompensatiiOUG20)
                + "\t" + dManager.DecimalToString42(ControlFinanciarPreventivPr)
                + "\t" + dManager.DecimalToString42(GradatieMeritPr)
                + "\t" + dManager.DecimalToString42(MajorareSalariala)
                + "\t" + dManager.DecimalToString42(SporNevazatoriPr)
                + "\t" + dManager.DecimalToString42(SporNevazatoriCuvenit)
                + "\t" + dManager.DecimalToString42(SporModelPr)
                + "\t" + dManager.DecimalToString42(SporModelCuvenit)
                + "\t" + dManager.DecimalToString42(SporDepozitDeCartePr)
                + "\t" + dManager.DecimalToString42(SporDepozitDeCarteCuvenit)
                + "\t" + dManager.DecimalToString42(SporPenitenciarPr)
                + "\t" + dManager.DecimalToString42(SporPenitenciarCuvenit)
                + "\t" + dManager.DecimalToString42(IndemnizatieConducerePr)
                + "\t" + dManager.DecimalToString42(IndemnizatieInvatamentSpecialPr)
                + "\t" + dManager.DecimalToString42(IndemnizatieDirigentiePr)
                + "\t" + dManager.DecimalToString42(SporStabilitatePr)
                + "\t" + dManager.DecimalToString42(SporStabilitateCompensatii)
                + "\t" + dManager.DecimalToString42(IndemnizatieConducereCompensatii)
                + "\t" + dManager.DecimalToString42(IndemnizatieInvatamentSpecialCompensatii)
                + "\t" + dManager.DecimalToString42(IndemnizatieInvatamentSpecialCompensatiiOUG20)
                + "\t" + dManager.DecimalToString42(GradatieMeritCompensatii)
                + "\t" + dManager.DecimalToString42(SporVechimeInMuncaCompensatii)
                + "\t" + dManager.DecimalToString42(IndemnizatieDirigentieCompensatii)
                + "\t" + dManager.DecimalToString42(SporTitluDoctorCompensatii)
                + "\t" + dManager.DecimalToString42(SporTitluDoctorCompensatiiOUG20)
                + "\t" + dManager.DecimalToString42(SporPracticaPedagogicaCompensatii)
                + "\t" + dManager.DecimalToString42(IndemnizatieZoneIzolateCompensatii)
                + "\t" + dManager.DecimalToString42(IndemnizatieZoneIzolateCompensatiiOUG20)
                + "\t" + dManager.DecimalToString42(SporConditiiPericuloaseCompensatii)
                + "\t" + dManager.DecimalToString42(SporPredareSimultanaCompensatii)
                + "\t" + dManager.DecimalToString42(SporVechimeInMuncaPr)
                + "\t" + dManager.DecimalToString42(IndemnizatieZoneIzolatePr)
                + "\t" + dManager.DecimalToString42(SporTitluDoctorPr)
                + "\t" + dManager.DecimalToString42(SporConditiiPericuloasePr)
                + "\t" + dManager.DecimalToString42(SporPredareSimultanaPr)
                + "\t" + dManager.DecimalToString42(StimulenteOIPOSDRUCuvenit)
                + "\t" + dManager.DecimalToString42(IndemnizatieHranaCuvenit)
                + "\t" + dManager.DecimalToString42(SporComplexitatePr)
                + "\t" + dManager.DecimalToString42(SporComplexitateCuvenit)
                + "\t" + UpdateIndemnizatieHrana
                + "\t" + dManager.DecimalToString42(ProcentMajorare)
                + "\t" + dManager.DecimalToString42(DrepturiCuvenite)
                + "\t" + dManager.DecimalToString42(DrepturiCuveniteAnterior)
                + "\t" + dManager.DecimalToString42(SalBazaCuvenit)
                + "\t" + dManager.DecimalToString42(SporPracticaPedagogicaPr)
                + "\t" + dManager.DecimalToString42(SporPracticaPedagogicaCuvenit)
                + "\t" + dManager.DecimalToString42(TotalDrepturiPlataCuOra)
                + "\t" + dManager.DecimalToString42(DrepturiCuvenitePlataCuOra)
                + "\t" + dManager.DecimalToString42(DrepturiCuvenitePlataCuOraOUG20)
                + "\t" + dManager.DecimalToString42(IndemnizatieConducereCuvenit)
                + "\t" + dManager.DecimalToString42(IndemnizatieConducereCuvenitOUG20)
                + "\t" + dManager.DecimalToString42(IndemnizatieInvatamentSpecialCuvenit)
                + "\t" + dManager.DecimalToString42(IndemnizatieInvatamentSpecialCuvenitOUG20)
                + "\t" + dManager.DecimalToString42(GradatieMeritCuvenit)
                + "\t" + dManager.DecimalToString42(GradatieMeritCuvenitOUG20)
                + "\t" + dManager.DecimalToString42(GradatieMeritCuvenitL250OUG10)
                + "\t" + dManager.DecimalToString42(IndemnizatieDirigentieCuvenit)
                + "\t" + dManager.DecimalToString42(IndemnizatieDirigentieCuvenitOUG20)
                + "\t" + dManager.DecimalToString42(SporStabilitateCuvenit)
                + "\t" + dManager.DecimalToString42(SporStabilitateCuvenitOUG20)
                + "\t" + dManager.DecimalToString42(SporVechimeInMuncaCuvenit)
                + "\t" + dManager.DecimalToString42(SporVechimeInMuncaCuvenitOUG20)
                + "\t" + dManager.DecimalToString42(IndemnizatieZoneIzolateCuvenit)
                + "\t" + dManager.DecimalToString42(SporTitluDoctorCuvenit)
                + "\t" + dManager.DecimalToString42(SporTitluDoctorCuvenitOUG20)
                + "\t" + dManager.DecimalToString42(SporConditiiPericuloaseCuvenit)
                + "\t" + dManager.DecimalToString42(SporPredareSimultanaCuvenit)
                + "\t" + dManager.DecimalToString42(SporMajorareHG325Cuvenit)
                + "\t" + dManager.DecimalToString42(ControlFinanciarPreventivCuvenit)
                + "\t" + dManager.DecimalToString42(AuditCuvenit)
                + "\t" + (IdNomSursaFinantare ?? 0)
                + (IdNomSursaNorma ?? 0)
                + (IdNomSursaFinantareMajSalariala ?? 0)

                + dManager.DecimalToString42(SporNoaptePrevizionat)
                + "\t" + EstePeLunaPrecedenta
                + GetHashForPontaj(dManager)
                + "\t" + dManager.DecimalToString42(OrePracticaPedagogica)
                + "\t" + dManager.DecimalToString42(OreEfectuateInCumul)
                + "\t" + dManager.DecimalToString42(Salariu2011)
                + "\t" + dManager.DecimalToString42(SporNoapte2010)
                + "\t" + dManager.DecimalToString42(SporNevazatoriPr2011)
                + "\t" + dManager.DecimalToString42(SporNevazatoriCuvenit2011)
                + "\t" + dManager.DecimalToString42(SporConditiiPericuloasePr2011)
                + "\t" + dManager.DecimalToString42(SporConditiiPericuloaseCuvenit2011)
                + "\t" + dManager.DecimalToString42(ControlFinanciarPreventivPr2011)
                + "\t" + dManager.DecimalToString42(ControlFinanciarPreventivCuvenit2011)
                + "\t" + (IdNomGradatie2011 ?? 0)
                + (IdNomGradatie ?? 0)
                + dManager.DecimalToString42(CoeficientGradatie)
                + "\t" + (IDNomFunctie2011 ?? 0)
                + dManager.DecimalToString42(SalariuTarifarNormat2011)
                + "\t" + dManager.DecimalToString42((decimal)Pontaj.ZileConcediuMedical)
                + "\t" + dManager.DecimalToString42((decimal)Pontaj.OreLucrate)
                + "\t" + dManager.DecimalToString42((decimal)Pontaj.OreConcediuMedical)
                + "\t" + dManager.DecimalToString10(SporMajorareHG325Pr)
                + "\t" + dManager.DecimalToString10(SporStresPersMedicalPr)
                + "\t" + EstePeLunaPrecedenta
                + "\t" + EchivalareGradDidactic
                + "\t" + NrOrdinAcordareGrad
                + "\t" + DataOrdinAcordareGrad
                + "\t" + NrOrdinGradatie
                + "\t" + DataOrdinGradatie
                + "\t" + dManager.DecimalToString10(DeducereSuplimentara)
                + "\t" + dManager.DecimalToString10(DeducerePeBazadeVenitsiVarsta)
                + "\t" + dManager.DecimalToString10(SporArt16L153_2022Pr)
                + "\t" + dManager.DecimalToString10(SporArt16L153_2022)
                + "\t" + dManager.DecimalToString10(SporArt16L153_2022_cuvenit)
                + "\t" + dManager.DecimalToString10(SporArt16L153_2022_L153)
                + "\t" + dManager.DecimalToString10(SporArt16L153_2022_L153_cuvenit)
                + "\t" + dManager.DecimalToString10(IndemnizatieConcursPVRealizat)
                + "\t" + dManager.DecimalToString42(SalariuTarifarNormatOUG57)
                + "\t" + dManager.DecimalToString42(SalariuTarifarNormatOUG57Executie)
                + "\t" + LiderSindicatOMed
                + "\t" + LiderSindicatOMEC
                + "\t" + NumarClaseNormaPracticaPedagogica
                + "\t" + CoordonatorPracticaPedagogica;

            // The string is returned unchanged, with no trimming or escaping, so contract numbers,
            // order numbers and dates appear exactly as their default string conversion renders
            // them.
            return hashPer;
        }
    }
}
