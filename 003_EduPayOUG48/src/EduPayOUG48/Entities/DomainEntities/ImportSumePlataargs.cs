/*
 * Plain argument holder: a form title, a LunaPlata date, a Transa number and a CodScoala string.
 */
using System;

namespace EduPayOUG48.Entities.DomainEntities
{
    public class ImportSumePlataArgs
    {
        public string FormTitle { get; set; }

        public DateTime LunaPlata { get; set; }

        public int Transa { get; set; }

        public string CodScoala { get; set; }
    }
}
