/*
 * Declares shared private state for the partial ComputeSalary_1_13 calculation, an IComputeItem.
 */
using System;
using System.Collections.Generic;

using EduSal.DataAccessLayer;

using DorleDor.Common;

using Compute.Row;
using Compute.Row.StatPlata;


namespace Compute
    {
    public partial class ComputeSalary_1_13 : IComputeItem
        {
        /// <summary>
        /// Nullable, so null can mean no value apart from zero.
        /// </summary>
        private decimal? cote_deduse_73_gai_primar;


        private Boolean acorda_spor_vechime;
        private ParametriCalculRow parametriCalcul;
        /// <summary>
        /// List of CertificateMedicaleRow entries.
        /// </summary>
        private List<CertificateMedicaleRow> concedii_medicale;

        /// <summary>
        /// Contract start and end are held as Int32 day values.
        /// </summary>
        private Int32 contract_current_start_day;
        private Int32 contract_current_end_day;
        }
    }
