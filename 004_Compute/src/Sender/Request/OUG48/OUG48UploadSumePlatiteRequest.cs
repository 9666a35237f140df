/*
 * Upload payload that pairs a CodScoala string with a list of SumePlatiteEntity records.
 */
using EduPayOUG48.Entities;
using System;
using System.Collections.Generic;

namespace Compute.Sender.Request.OUG48
{
    [Serializable]
    public class OUG48UploadSumePlatiteRequest
    {
        public string CodScoala { get; set; }
        /// <summary>
        /// No constructor creates this list, so it stays null until the caller assigns it.
        /// </summary>
        public List<SumePlatiteEntity> SumePlatite { get; set; }
    }
}
