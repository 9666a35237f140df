/*
 * Declares the _2_11 versions of two tax computation classes, each adding nothing to its _2_10
 * base except a constructor.
 */
using Compute.AnalizaDateSalarii;
using EduSal.Logic;
using Compute.Logic.Interfaces;
using EduSal.DataAccessLayer.SqlHarnaging;
using EduSal.Logic.StatPlata;
using EduSal.DataAccessLayer;
using Compute.Managers;
using EduSal.Logic.Reporting;           
using EduSal.Logic.DB;

namespace Compute
{
    public class ComputeTaxeSurseNiveluri_2_11 : ComputeTaxeSurseNiveluri_2_10
    {
        /// <summary>
        /// The calculation parameters are passed unchanged to the base constructor.
        /// </summary>
        public ComputeTaxeSurseNiveluri_2_11(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {

        }
    }

    public class ComputeTaxeTotal_2_11 : ComputeTaxeTotal_2_10
    {
        public ComputeTaxeTotal_2_11(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
 
        }
    }
}
