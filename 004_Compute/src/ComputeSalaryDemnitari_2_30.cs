using EduSal.DataAccessLayer;
using Compute.Pontaj;
using System.Data.SqlClient;

namespace Compute
{
    /// <summary>
    /// Reuses the 2_27 calculation for this category unchanged. ParCalcul is declared here but
    /// never assigned in this class, so it stays null.
    /// </summary>
    public class ComputeSalaryDemnitari_2_30 : ComputeSalaryDemnitari_2_27
    {
        // The constructor is lost from every rendering of the 2.30 classes; their callers pass the
        // parameter container, and the base classes take its first three sets.
        public ComputeSalaryDemnitari_2_30(ParametriCalculContainer parCalcul)
            : base(parCalcul.ParametriCalcul, parCalcul.ParametriCalcul201712, parCalcul.ParametriCalcul201812)
        {
            ParCalcul = parCalcul;
        }

        protected ParametriCalculContainer ParCalcul { get; private set; }
    }
}
