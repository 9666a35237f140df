/*
 * Realizat steps over one detail row, all void. SalariuBazaRealizat is the only member with ref
 * parameters, BCSporL490 and aplicaProcMajOUG103. Other members take those same names by value, so
 * a caller passing the same variables must call it first for them to see its values.
 */
namespace Compute
{
    public interface IComputeRealizate
    {
        void SalariuRealizat(StatPlataDetaliiRow sp);
        void IndemnizatieInvatamantSpecialCompensatie(StatPlataDetaliiRow sp);
        void SporStabilitateRealizat(StatPlataDetaliiRow sp);
        void IndemnizatieConducereRealizat(StatPlataDetaliiRow sp);
        void SporNeuropsihicRealizat(StatPlataDetaliiRow sp);
        void IndemnizatieInvatamantSpecialRealizat(StatPlataDetaliiRow sp);
        void GradatieMeritRealizat(StatPlataDetaliiRow sp);
        void IndemnizatieZoneIzolateCompensatiiRealizat(StatPlataDetaliiRow sp);
        void SporVechimeInMuncaRealizat(StatPlataDetaliiRow sp);
        void SporTitluDoctorRealizat(StatPlataDetaliiRow sp);
        void ControlFinanciarPreventivCompensatieRealizat(StatPlataDetaliiRow sp);
        void AuditRealizat(StatPlataDetaliiRow sp);
        /// <summary>
        /// Two methods take both BCSporL490 and the flag. IndemnizatieZoneIzolateRealizat,
        /// SporPracticaPedagogicaRealizat, SporConditiiPericuloaseRealizat,
        /// SporPredareSimultanaRealizat, SporNevazatoriRealizat and MajorareSalarialaRealizat take
        /// the flag alone.
        /// </summary>
        void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103);
        void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103);
        void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103);
        void StimulenteOIPOSDRURealizat(StatPlataDetaliiRow sp);
        void IndemnizatieZoneIzolateRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103);
        void SporPracticaPedagogicaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103);
        void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103);
        void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103);
        /// <summary>
        /// BCSporNevazModelCarte is shared with SporModelRealizat and SporDepozitCarteRealizat. No
        /// member here produces it, so the caller supplies it.
        /// </summary>
        void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103);
        void SporMajorareHG325Realizat(StatPlataDetaliiRow sp);
        void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp);
        void SporModelRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte);
        void SporDepozitCarteRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte);
        void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103);
        /// <summary>
        /// This argument has the name of the value that IComputeDrepturi.TotalDrepturiCuvenite sets
        /// by ref, and being nullable it can arrive as null.
        /// </summary>
        void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat);
        void SporNoapteRealizat(StatPlataDetaliiRow sp);
        void NormaDidacticaLunara(StatPlataDetaliiRow sp);
        void TotalDiferente(StatPlataDetaliiRow sp);
        /// <summary>
        /// IndemnInvSpecGradMerit is the same name that IComputeDrepturi.SporTitluDoctorPCOCuvenit
        /// takes.
        /// </summary>
        void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit);
    }
}
