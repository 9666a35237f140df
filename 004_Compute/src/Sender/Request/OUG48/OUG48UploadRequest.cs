/*
 * Bundles a Guid and a school code with lists of PersoanaEntity, PersoanaIncadrareEntity and
 * PersoanaDrepturiEntity for one upload, without any logic of its own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using EduPayOUG48.Entities;

namespace Compute.Sender.Request.OUG48
{
    [Serializable]
    public class OUG48UploadRequest
    {
        public Guid ID { get; set; }

        public string CodScoala { get; set; }

        /// <summary>
        /// Nothing initializes these lists, so each one is null until a caller assigns it.
        /// </summary>
        public List<PersoanaEntity> Persoane { get; set; }

        public List<PersoanaIncadrareEntity> Incadrari { get; set; }

        public List<PersoanaDrepturiEntity> Drepturi { get; set; }
    }

}
