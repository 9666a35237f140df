using EduSal.DataAccessLayer;
using EduSal.BusinessEntities;
using Compute.Pontaj;
using Compute.DataAccessLayer;
using Compute.Exceptions;
using EduSal.StorProc;
using System.Data.SqlClient;
using Compute.EduPayIntegration;
using Compute.Retineri;
using Compute.EduPayDAL;
using Compute.SalModels;
using DorleDor.Common.PluginLaw;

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
