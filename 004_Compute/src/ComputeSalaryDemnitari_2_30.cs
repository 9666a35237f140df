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
        protected ParametriCalculContainer ParCalcul { get; private set; }
    }
}
