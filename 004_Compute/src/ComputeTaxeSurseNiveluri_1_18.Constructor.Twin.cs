/*
 * Defines a subclass of ComputeTaxeTotal_1_18 that adds no members beyond a constructor.
 */
using System.Data.SqlTypes;
using EduPayBusinessLogic;
using Persistence;
using EduPay.Security.Encryption;

namespace Compute
{
    public class ComputeTaxeSurseNiveluri_1_18 : ComputeTaxeTotal_1_18
    {
        /// <summary>
        /// Forwards parametriCalcul unchanged to the base constructor and sets no state of its own.
        /// </summary>
        public ComputeTaxeSurseNiveluri_1_18(ParametriCalculRow parametriCalcul) : base(parametriCalcul) { }
    }
}
