/*
 * Void steps over one detail row, so any result lands in the row or in the implementer. Two of
 * them pass values back through ref: IndemnizatieInvatamantSpecialCuvenit updates a decimal, and
 * TotalDrepturiCuvenite updates a nullable decimal. Ten other steps take a decimal named
 * invSpecAux by value, and the two SalariuBaza methods take an estePlafonat flag.
 */
namespace Compute
{
    public interface IComputeDrepturi
    {
        void ResetValoriOUG103(StatPlataDetaliiRow sp);
        void SporStabilitateGrila(StatPlataDetaliiRow sp);
        void SalariuTarifarNormat(StatPlataDetaliiRow sp);
        void SporStabilitateCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux);
        void IndemnizatieConducereCuvenit(StatPlataDetaliiRow sp);
        void SporNeuropsihicCuvenit(StatPlataDetaliiRow sp);
        /// <summary>
        /// Because invSpecAux is ref here, this method can change the caller's variable. The ten
        /// methods that take invSpecAux by value see that change only if they are called after it
        /// with the same variable.
        /// </summary>
        void IndemnizatieInvatamantSpecialCuvenit(StatPlataDetaliiRow sp, ref decimal invSpecAux);
        void GradatieMeritCuvenit(StatPlataDetaliiRow sp);
        /// <summary>
        /// This method and SporTitluDoctorPCOCuvenit take their own decimal instead of invSpecAux.
        /// No member here produces it, so the caller supplies it.
        /// </summary>
        void IndemnizatieDirigentieCuvenit(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMerit);
        void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp);
        void SporPracticaPedagogicaCuvenit(StatPlataDetaliiRow sp);
        void SporVechimeInMuncaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux);
        void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux);
        void SporTitluDoctorPCOCuvenit(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit);
        void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux);
        void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux);
        void SporMajorareHG325Cuvenit(StatPlataDetaliiRow sp);
        void AuditCuvenit(StatPlataDetaliiRow sp);
        void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux);
        void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux);
        void SporModelCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux);
        void SporDepozitCarteCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux);
        void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp);
        void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux);
        void SporNoaptePrevizionat(StatPlataDetaliiRow sp);
        void SalariuBazaCuvenit(StatPlataDetaliiRow sp, bool estePlafonat);
        void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat);
        /// <summary>
        /// The ref decimal? lets this method set, replace or leave null the caller's value.
        /// IComputeRealizate.IndemnizatieCORealizat takes a decimal? with the same name by value.
        /// </summary>
        void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat);
        void DrepturiCuvenitePCO(StatPlataDetaliiRow sp);
    }
}
