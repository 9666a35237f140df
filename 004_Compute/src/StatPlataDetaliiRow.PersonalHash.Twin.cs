/*
 * Builds one long text fingerprint of a row object by joining its norms, hour counts, contract
 * data, salary grid and tariff values, bonus percentages and amounts, funding source ids,
 * timesheet values, deductions and flags, in a fixed order. Decimal values are turned into text by
 * the DecimalManager passed in, so for a given DecimalManager the same field values give the same
 * text. The separators Gri and Alb are placed between groups and items. Timesheet data enters
 * twice: once through GetHashForPontaj and once through three Pontaj values read directly.
 */
using System;
using Compute.Interfaces;
using EduPay.Entities;
using EduSal.Entities;
using EduSal.Entities.DTOs;
using EduSal.Entities.Salarizare;
using Compute.Formule.Salarizare;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Implements IPersoanaRaport, IItemGuid and INorme. GetPersonalHash reads the values of this
    /// type, including its Pontaj member, and joins them into one string. A value that is left out
    /// of that string cannot change the string, so two rows that differ only in such a value give
    /// equal fingerprints.
    /// </summary>
    public class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this method into its callers, so it always runs
        /// as its own call and keeps its own frame in stack traces. The dManager argument decides
        /// how every decimal is written, so strings built with different DecimalManager setups
        /// should not be compared with each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public String GetPersonalHash(DecimalManager dManager)
        {
            // The operands are joined strictly left to right, so the order of terms is part of the
            // result, and moving or inserting a term changes the string for every row. Decimals go
            // through DecimalToString42, DecimalToString14 or DecimalToString10, and each field
            // keeps the method it was given here. Nullable ids use "?? 0", so a null id and a zero
            // id give the same digit. Runs of ids such as IDNomGradDidactic through IDNomStudii
            // are appended with no separator between them: null followed by 5 appends "05".
            // Pontaj's members are read directly near the end, so Pontaj must not be null when
            // this runs.
            return
                //--- Param.Format.
                dManager.DecimalToString42(CoeficientNormare) + Gri +
                dManager.DecimalToString42(NormaDeBaza) + Alb +
                dManager.DecimalToString42(NormaPracticaPedag) + Alb +
                dManager.DecimalToString42(NormaDegrevare) + Alb +
                dManager.DecimalToString14(NormaPlataCuOra) + Alb +
                dManager.DecimalToString14(NormaPlataCuOraMinoritati) + Alb +
                dManager.DecimalToString42(NormaCumul) + Gri +
                //--- Nr ore
                dManager.DecimalToString42(NumarOrePlataCuOra) + Alb +
                dManager.DecimalToString42(NumarOrePlataCuOraMinoritati) + Alb +
                dManager.DecimalToString42(NumarOrePlataCuOraSuplimentare) + Gri +
                //--- [Param.Suplimentar].
                dManager.DecimalToString42(IdMotiv) + Gri +
                dManager.DecimalToString42(IdSalariatSuplimentar) + Gri +
                //--- [Param.Contract]
                PCONumarContract + Alb +
                PCODataContract + Alb +
                EsteOIPOSDRU + Gri +
                //--- [Doc.ContractInitial]
                DocNumireNrContract + Alb +
                DocNumireDataContract + Alb +
                //--- [Param.Salar]
                dManager.DecimalToString42(CoeficientLegea153) + Alb +
                Reincadrare + Alb +
                VechimeNeintrerupta + Alb +
                (IDNomGradDidactic ?? 0) +
                (IDNomVechimeInvatamant ?? 0) +
                (IDNomVechimeInvatamantOUG20 ?? 0) +
                (IDNomVechimeInvatamantL153 ?? 0) +
                (IDNomStudii ?? 0) +
                //--- Salariu.
                (NormaDidacticaFunctieDeBaza ?? 0) +
                dManager.DecimalToString42(NormaDidacticaLunara) + Gri +
                dManager.DecimalToString42(SalariuGrilaNormaCompleta) + Alb +
                dManager.DecimalToString42(SalariuGrilaNormaCompletaOUG20) + Alb +
                dManager.DecimalToString42(SalariuGrilaNormaCompletaL250) + Alb +
                dManager.DecimalToString42(SalariuGrilaNormaCompletaL153) + Alb +
                dManager.DecimalToString42(SalariuGrilaNormaCompletaL2022) + Alb +
                dManager.DecimalToString42(SalariuTarifarNormat) + Alb +
                dManager.DecimalToString42(SalariuTarifarNormatOUG20) + Alb +
                dManager.DecimalToString42(SalariuTarifarNormatL250) + Alb +
                dManager.DecimalToString42(SalariuTarifarNormatL153) + Alb +
                dManager.DecimalToString42(SalariuTarifarNormatL2022) + Alb +
                dManager.DecimalToString42(SalariuTarifarNormatOUG20Executie) + Alb +
                dManager.DecimalToString42(SalariuTarifarNormatL250Executie) + Alb +
                EsteDocumentarist + Alb +
                PlafonatLaSalariuMinim +

                dManager.DecimalToString42(AuditCompensatii) + Alb +
                dManager.DecimalToString42(AuditPr) + Alb +
                dManager.DecimalToString42(ControlFinanciarPreventivCompensatii) + Alb +
                dManager.DecimalToString42(ControlFinanciarPreventivCompensatiiOUG20) + Alb +
                dManager.DecimalToString42(ControlFinanciarPreventivPr) + Alb +
                dManager.DecimalToString42(GradatieMeritPr) + Alb +
                dManager.DecimalToString42(MajorareSalariala) + Alb +
                dManager.DecimalToString42(SporNevazatoriPr) + Alb +
                dManager.DecimalToString42(SporNevazatoriCuvenit) + Alb +
                dManager.DecimalToString42(SporModelPr) + Alb +
                dManager.DecimalToString42(SporModelCuvenit) + Alb +
                dManager.DecimalToString42(SporDepozitDeCartePr) + Alb +
                dManager.DecimalToString42(SporDepozitDeCarteCuvenit) + Alb +
                dManager.DecimalToString42(SporPenitenciarPr) + Alb +
                dManager.DecimalToString42(SporPenitenciarCuvenit) + Alb +
                dManager.DecimalToString42(IndemnizatieConducerePr) + Alb +
                dManager.DecimalToString42(IndemnizatieInvatamentSpecialPr) + Alb +
                dManager.DecimalToString42(IndemnizatieDirigentiePr) + Alb +
                dManager.DecimalToString42(SporStabilitatePr) + Alb +
                dManager.DecimalToString42(SporStabilitateCompensatii) + Alb +
                dManager.DecimalToString42(IndemnizatieConducereCompensatii) + Alb +
                dManager.DecimalToString42(IndemnizatieInvatamentSpecialCompensatii) + Alb +
                dManager.DecimalToString42(IndemnizatieInvatamentSpecialCompensatiiOUG20) + Alb +
                dManager.DecimalToString42(GradatieMeritCompensatii) + Alb +
                dManager.DecimalToString42(SporVechimeInMuncaCompensatii) + Alb +
                dManager.DecimalToString42(IndemnizatieDirigentieCompensatii) + Alb +
                dManager.DecimalToString42(SporTitluDoctorCompensatii) + Alb +
                dManager.DecimalToString42(SporTitluDoctorCompensatiiOUG20) + Alb +
                dManager.DecimalToString42(SporPracticaPedagogicaCompensatii) + Alb +
                dManager.DecimalToString42(IndemnizatieZoneIzolateCompensatii) + Alb +
                dManager.DecimalToString42(IndemnizatieZoneIzolateCompensatiiOUG20) + Alb +
                dManager.DecimalToString42(SporConditiiPericuloaseCompensatii) + Alb +
                dManager.DecimalToString42(SporPredareSimultanaCompensatii) + Alb +
                dManager.DecimalToString42(SporVechimeInMuncaPr) + Alb +
                dManager.DecimalToString42(IndemnizatieZoneIzolatePr) + Alb +
                dManager.DecimalToString42(SporTitluDoctorPr) + Alb +
                dManager.DecimalToString42(SporConditiiPericuloasePr) + Alb +
                dManager.DecimalToString42(SporPredareSimultanaPr) + Alb +

                dManager.DecimalToString42(StimulenteOIPOSDRUCuvenit) + Alb +
                dManager.DecimalToString42(IndemnizatieHranaCuvenit) + Alb +

                dManager.DecimalToString42(SporComplexitatePr) + Alb +
                dManager.DecimalToString42(SporComplexitateCuvenit) + Alb +

                UpdateIndemnizatieHrana + Alb +

                dManager.DecimalToString42(ProcentMajorare) + Alb +

                dManager.DecimalToString42(DrepturiCuvenite) + Alb +
                dManager.DecimalToString42(DrepturiCuveniteAnterior) + Alb +

                dManager.DecimalToString42(SalBazaCuvenit) + Alb +
                dManager.DecimalToString42(SporPracticaPedagogicaPr) + Alb +
                dManager.DecimalToString42(SporPracticaPedagogicaCuvenit) + Alb +
                dManager.DecimalToString42(TotalDrepturiPlataCuOra) + Alb +
                dManager.DecimalToString42(DrepturiCuvenitePlataCuOra) + Alb +
                dManager.DecimalToString42(DrepturiCuvenitePlataCuOraOUG20) + Alb +

                dManager.DecimalToString42(IndemnizatieConducereCuvenit) + Alb +
                dManager.DecimalToString42(IndemnizatieConducereCuvenitOUG20) + Alb +
                dManager.DecimalToString42(IndemnizatieInvatamentSpecialCuvenit) + Alb +
                dManager.DecimalToString42(IndemnizatieInvatamentSpecialCuvenitOUG20) + Alb +
                dManager.DecimalToString42(GradatieMeritCuvenit) + Alb +
                dManager.DecimalToString42(GradatieMeritCuvenitOUG20) + Alb +
                dManager.DecimalToString42(GradatieMeritCuvenitL250OUG10) + Alb +
                dManager.DecimalToString42(IndemnizatieDirigentieCuvenit) + Alb +
                dManager.DecimalToString42(IndemnizatieDirigentieCuvenitOUG20) + Alb +
                dManager.DecimalToString42(SporStabilitateCuvenit) + Alb +
                dManager.DecimalToString42(SporStabilitateCuvenitOUG20) + Alb +
                dManager.DecimalToString42(SporVechimeInMuncaCuvenit) + Alb +
                dManager.DecimalToString42(SporVechimeInMuncaCuvenitOUG20) + Alb +
                dManager.DecimalToString42(IndemnizatieZoneIzolateCuvenit) + Alb +
                dManager.DecimalToString42(SporTitluDoctorCuvenit) + Alb +
                dManager.DecimalToString42(SporTitluDoctorCuvenitOUG20) + Alb +
                dManager.DecimalToString42(SporConditiiPericuloaseCuvenit) + Alb +
                dManager.DecimalToString42(SporPredareSimultanaCuvenit) + Alb +
                dManager.DecimalToString42(SporMajorareHG325Cuvenit) + Alb +

                dManager.DecimalToString42(ControlFinanciarPreventivCuvenit) + Alb +
                dManager.DecimalToString42(AuditCuvenit) + Alb +

                (IdNomSursaFinantare ?? 0) +
                (IdNomSursaNorma ?? 0) +
                (IdNomSursaFinantareMajSalariala ?? 0) +

                dManager.DecimalToString42(SporNoaptePrevizionat) + Alb +
                EstePeLunaPrecedenta +
                GetHashForPontaj(dManager) + Alb +
                dManager.DecimalToString42(OrePracticaPedagogica) + Alb +
                dManager.DecimalToString42(OreEfectuateInCumul) + Alb +
                dManager.DecimalToString42(Salariu2011) + Alb +
                dManager.DecimalToString42(SporNoapte2010) + Alb +
                dManager.DecimalToString42(SporNevazatoriPr2011) + Alb +
                dManager.DecimalToString42(SporNevazatoriCuvenit2011) + Alb +
                dManager.DecimalToString42(SporConditiiPericuloasePr2011) + Alb +
                dManager.DecimalToString42(SporConditiiPericuloaseCuvenit2011) + Alb +
                dManager.DecimalToString42(ControlFinanciarPreventivPr2011) + Alb +
                dManager.DecimalToString42(ControlFinanciarPreventivCuvenit2011) + Alb +
                //--- Norma.
                (IdNomGradatie2011 ?? 0) +
                (IdNomGradatie ?? 0) +
                dManager.DecimalToString42(CoeficientGradatie) + Alb +
                (IDNomFunctie2011 ?? 0) +
                dManager.DecimalToString42(SalariuTarifarNormat2011) + Alb +
                //--- Pontaj
                dManager.DecimalToString42(Pontaj.ZileConcediuMedical) + Alb +
                dManager.DecimalToString42(Pontaj.OreLucrate) + Alb +
                dManager.DecimalToString42(Pontaj.OreConcediuMedical) + Alb +
                //--- Sporuri martie 2014
                dManager.DecimalToString10(SporMajorareHG325Pr) + Alb +
                dManager.DecimalToString10(SporStresPersMedicalPr) + Alb +
                EstePeLunaPrecedenta + Alb +
                EchivalareGradDidactic + Alb +
                NrOrdinAcordareGrad + Alb + 
                DataOrdinAcordareGrad + Alb + 
                NrOrdinGradatie + Alb + 
                DataOrdinGradatie + Alb +
                dManager.DecimalToString10(DeducereSuplimentara) + Alb +
                dManager.DecimalToString10(DeducerePeBazadeVenitsiVarsta) + Alb +
                dManager.DecimalToString10(SporArt16L153_2022Pr) + Alb +
                dManager.DecimalToString10(SporArt16L153_2022) + Alb +
                dManager.DecimalToString10(SporArt16L153_2022_cuvenit) + Alb +
                dManager.DecimalToString10(SporArt16L153_2022_L153) + Alb +
                dManager.DecimalToString10(SporArt16L153_2022_L153_cuvenit) + Alb +
                dManager.DecimalToString10(IndemnizatieConcursPVRealizat) + Alb +
                dManager.DecimalToString42(SalariuTarifarNormatOUG57) + Alb +
                dManager.DecimalToString42(SalariuTarifarNormatOUG57Executie) + Alb +
                LiderSindicatOMed + Alb +
                LiderSindicatOMEC + Alb +
                NumarClaseNormaPracticaPedagogica + Alb + 
                CoordonatorPracticaPedagogica
                ;
        }
    }
}
