using System;

namespace EduPayOUG48.Entities.DomainEntities
{
    /// <summary>
    /// Settings chosen on the delete form. Properties left unset keep their defaults: Guid.Empty
    /// for PersoanaId and DateTime.MinValue for the dates.
    /// </summary>
    public class PersoanaDeleteArgs
    {
        public string FormTitle { get; set; }

        public bool DeleteAll { get; set; }

        public Guid PersoanaId { get; set; } // Guid Persoana

        public string CodScoala { get; set; } // Scoala

        public string NumeIncadrare { get; set; } // NumeIncadrare

        public DateTime DateFrom { get; set; } // Perioada in tabela PersoanaPlata

        public DateTime DateTo { get; set; } // Perioada in tabela PersoanaPlata

    }
}
