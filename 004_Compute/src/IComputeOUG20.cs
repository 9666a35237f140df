/*
 * OUG20 variants of IComputeDrepturi steps plus Compensatii steps, all void over one detail row.
 * Three take invSpecAuxOUG20 by value, one updates it by ref, and
 * IndemnizatieDirigentieCuvenitOUG20 takes IndCondInvSpecGradMeritOUG20. SalariuBazaOUG20 takes an
 * estePlafonat flag.
 */
namespace Compute
{
    public interface IComputeOUG20
    {
        void SalariuTarifarNormatOUG20(StatPlataDetaliiRow sp);
        void SporStabilitateGrilaOUG20(StatPlataDetaliiRow sp);
        void SporStabilitateCuvenitOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20);
        void IndemnizatieConducereCuvenitOUG20(StatPlataDetaliiRow sp);
        void SporNeuropsihicCuvenitOUG20(StatPlataDetaliiRow sp);
        /// <summary>
        /// The ref parameter lets this method change the caller's invSpecAuxOUG20. The three
        /// by-value methods see that change only if they are called afterwards with the same
        /// variable.
        /// </summary>
        void IndemnizatieInvatamentSpecialCuvenitOUG20(StatPlataDetaliiRow sp, ref decimal invSpecAuxOUG20);
        void GradatieMeritCuvenitOUG20(StatPlataDetaliiRow sp);
        void IndemnizatieDirigentieCuvenitOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20);
        void SporVechimeInMuncaCuvenitOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20);
        void IndemnizatieInvatamentSpecialCompensatiiOUG20(StatPlataDetaliiRow sp);
        void ControlFinanciarPreventivCompensatiiOUG20(StatPlataDetaliiRow sp);
        void AuditCompensatiiOUG20(StatPlataDetaliiRow sp);
        void IndemnizatieZoneIzolateCompensatiiOUG20(StatPlataDetaliiRow sp);
        void SporTitluDoctorCompensatiiOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20);
        void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat);
    }
}
