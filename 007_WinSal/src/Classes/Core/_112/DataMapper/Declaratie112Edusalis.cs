using System.Collections.Generic;

using WinSal.Classes.Core.d_112;

namespace WinSal.Classes.Core._112.DataMapper
{
    /// <summary>
    /// One insured person's sections of declaration 112 together with the Impozit amount; B1 and D
    /// are lists, so a person can have several entries in each.
    /// </summary>
    public class AsiguratEduSALItem
    {
        public AsiguratType Asigurat;
        public AsiguratAType A;
        public List<AsiguratB1Type> B1;
        public AsiguratB2Type B2;
        public AsiguratB3Type B3;
        public AsiguratB4Type B4;
        public AsiguratCType C;
        public List<AsiguratDType> D;
        public decimal Impozit;
    }

    /// <summary>
    /// Pairs the declaration header dUnica with its per-person items; both fields are public and
    /// nothing here initialises them.
    /// </summary>
    public class Declaratie112Edusal
    {
        public declaratieUnica dUnica;
        public List<AsiguratEduSALItem> listaAsigurati;
    }
}
