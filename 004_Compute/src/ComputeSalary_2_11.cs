/*
 * Works out a staff member's monthly salary for the 2.11 rules by choosing a calculator from the
 * employment category and handing it the pay record and the month's working-day count. It keeps
 * the inherited behaviour and adds shared unit-type codes and a list of school codes.
 */
using Common;
using EduSal.BusinessEntities;
using EduSal.BusinessEntities.Helpers;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalary_2_11 : ComputeSalary_2_10, IComputeContributiiPlafonat
    {
        /// <summary>
        /// These unit-type values are public, non-readonly statics, so any assignment is seen by
        /// every instance.
        /// </summary>
        public static int UnitateTORVAVIK = 230;
        public static int UnitateCCD = 240;
        public static int UnitateCJRAE = 210;

        /// <summary>
        /// The list copies the values 230 and 240 when the type is initialised, so assigning
        /// UnitateTORVAVIK or UnitateCCD later does not change it. It relies on those fields being
        /// declared above it.
        /// </summary>
        public static List<int> TipuriUnitateFaraMajorare = new List<int> { UnitateTORVAVIK, UnitateCCD };

        /// <summary>
        /// A static list of school codes kept as strings, prefix included, and shared by every user
        /// of the class.
        /// </summary>
        public static List<string> CodScoalaCJRAE = new List<string>() { "CN_323739", "CN_323800",  "CN_325018" , "CN_325220", "CN_325239", "CN_325258", 
            "CN_325278", "CN_325298", "CN_325316", "CN_325334", "CN_325353", "CN_325372"
            ,  "CN_325390"
            , "CN_325408"
            , "CN_325428"
            , "CN_325448"
            , "CN_325468"
            , "CN_325484"
            , "CN_325500"
            , "CN_325515"
            , "CN_325522"
            , "CN_325540"
            , "CN_325558"
            , "CN_325576"
            , "CN_325592"
            , "CN_325612"
            , "CN_325630"
            , "CN_325648"
            , "CN_325666"
            , "CN_325674"
            , "CN_325692"
            , "CN_325710"
            , "CN_325724"
            , "CN_325742"
            , "CN_325758"
            , "CN_325776"
            , "CN_325803"
            , "CN_325819"
            , "CN_325835"
            , "CN_325852"
            , "CN_325866"
            , "CN_325956" };
        
        /// <summary>
        /// The constructor adds no state and only forwards the parameters to the base class, which
        /// supplies the inherited _parametriCalcul.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_11(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        { 
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // The count covers worked hours plus leave hours, for example 160 + 8 = 168. It is
            // stored on this instance only, since each category calculator gets just the record.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;

            // Only categories 1 and 2 receive this instance's TipUnitate; categories 3 and 4 are
            // built without it.
            if (sp.IDNomCategorieAngajare == 1) //didactic
                return new ComputeSalaryDidactic_2_11(_parametriCalcul) { TipUnitate = this.TipUnitate }.Compute(sp, pNrZileLucratoareLuna);

            if (sp.IDNomCategorieAngajare == 2)
                return new ComputeSalaryAuxiliar_2_11(this._parametriCalcul) { TipUnitate = this.TipUnitate }.Compute(sp, pNrZileLucratoareLuna);

            if (sp.IDNomCategorieAngajare == 3)
                return new ComputeSalaryNedidactic_2_11(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);

            if (sp.IDNomCategorieAngajare == 4)
                return new ComputeSalaryNedidacticTORVAVIK_2_11(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);

            // Any other category value, including 0, stops the calculation with this error.
            throw new Exception(Constants.SE_INVALID_CAT);
        }

    }
}
