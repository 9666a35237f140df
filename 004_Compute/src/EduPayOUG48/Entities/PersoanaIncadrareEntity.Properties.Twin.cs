/*
 * Holds one person's employment record for a single month (Luna) and year (An), mapped by its
 * attribute to the PersoanaIncadrareOUG48 table. Its work norms, seniority, grids and hourly
 * tariffs mostly come in pairs: a value with the Initial suffix and one without. The class itself
 * never computes one from the other. ToString and SetNumeIncadrare build the same position label,
 * and GetDate turns Luna and An into the first day of that month.
 */
using System;
using DorleDor.Common;
namespace EduPayOUG48.Entities
{
    [EdupayTableAttribute(Name = "PersoanaIncadrareOUG48")]
    [Serializable]
    public class PersoanaIncadrareEntity : EntityBase
    {
        public Guid PersoanaId { get; set; }
        public string CodScoala { get; set; }
        public DateTime DataAngajare { get; set; }
        public int TipIncadrare { get; set; }
        /// <summary>
        /// Flagged NonDb, like Functie, FunctieConducere, IncadrareServerId and RestDePlata.
        /// Nothing in this class assigns it; SetNumeIncadrare returns the label without storing it
        /// here.
        /// </summary>
        [EdupayColumn(NonDb = true)]
        public string NumeIncadrare { get; set; }

        public int TipSalariatId { get; set; }
        public int TipContractId { get; set; }
        public int PensionarId { get; set; }
        public int FunctieDeBazaId { get; set; }
        public int ScutitDeImpozitId { get; set; }
        public int SursaFinantareId { get; set; }
        public int NivelInvatamantId { get; set; }
        public int CategorieAngajareId { get; set; }

        public int FunctieId { get; set; }
        /// <summary>
        /// FunctieIdLocal is a non-nullable Guid, while FunctieConducereIdLocal below is nullable.
        /// A missing leadership position can therefore be null, but a missing base position can
        /// only be Guid.Empty.
        /// </summary>
        public Guid FunctieIdLocal { get; set; }
        [EdupayColumn(NonDb = true)]
        public string Functie { get; set; }

        public int FunctieConducereId { get; set; }
        public Guid? FunctieConducereIdLocal { get; set; }
        [EdupayColumn(NonDb = true)]
        public string FunctieConducere { get; set; }

        public int StudiiId { get; set; }
        public int GradDidacticId { get; set; }
        public int GradatieId { get; set; }
        public bool IsReincadrare { get; set; }
        public bool EsteOIPOSDRU { get; set; }

        // Norme
        public decimal NormaCalcul { get; set; }
        public decimal NormaBaza { get; set; }
        public decimal NormaDegrevare { get; set; }
        public decimal NormaPlataCuOra { get; set; }
        public decimal NormaPlataCuOraMinoritati { get; set; }
        public decimal NormaCumul { get; set; }
        public decimal NormaDidacticaLunara { get; set; }
        public decimal NumarOrePlataCuOra { get; set; }
        public decimal NumarOrePlataCuOraMinoritati { get; set; }
        public decimal NumarOrePlataCuOraSuplimentare { get; set; }        
        // Vechimi
        public int VechimeL63Initial { get; set; }
        public int VechimeOUG20Initial { get; set; }
        public int VechimeL153Initial { get; set; }
        public int VechimeL2022Initial { get; set; }
        public bool VechimeNeintrerupta { get; set; }

        public int VechimeL63 { get; set; }
        public int VechimeOUG20 { get; set; }
        public int VechimeL153 { get; set; }
        public int VechimeL2022 { get; set; }

        // Grile
        public decimal Grila63Initial { get; set; }
        public decimal GrilaOUG20Initial { get; set; }
        public decimal GrilaL250Initial { get; set; }
        public decimal GrilaL153Initial { get; set; }
        public decimal GrilaL2022Initial { get; set; }
        public decimal GrilaOUG20ExecutieInitial { get; set; }
        public decimal GrilaL250ExecutieInitial { get; set; }
        public decimal GrilaL2022ExecutieInitial { get; set; }


        public decimal Grila63 { get; set; }
        public decimal GrilaOUG20 { get; set; }
        public decimal GrilaL250 { get; set; }
        public decimal GrilaL153 { get; set; }
        public decimal GrilaL2022 { get; set; }
        public decimal GrilaOUG20Executie { get; set; }
        public decimal GrilaL250Executie { get; set; }
        public decimal GrilaL2022Executie { get; set; }

        // Tarife ore
        public decimal Tarifar63Initial { get; set; }
        public decimal TarifarOUG20Initial { get; set; }
        public decimal TarifarL250Initial { get; set; }
        public decimal TarifarL153Initial { get; set; }
        public decimal TarifarL2022Initial { get; set; }
        public decimal TarifarOUG20ExecutieInitial { get; set; }
        public decimal TarifarL250ExecutieInitial { get; set; }
        public decimal TarifarL2022ExecutieInitial { get; set; }
        // Coeficient
        public decimal CoeficientLegea153 { get; set; }
        // Tarife orare
        public decimal Tarifar63 { get; set; }
        public decimal TarifarOUG20 { get; set; }
        public decimal TarifarL250 { get; set; }
        public decimal TarifarL153 { get; set; }
        public decimal TarifarL2022 { get; set; }
        public decimal TarifarOUG20Executie { get; set; }
        public decimal TarifarL250Executie { get; set; }
        public decimal TarifarL2022Executie { get; set; }

        // Zile concediu
        public int ZileAbsente { get; set; }
        public int ZileCFP { get; set; }
        public int ZileConcediuDeOdihna { get; set; }
        public int ZileConcediuDeOdihnaEvSpec { get; set; }
        public int ZileConcediuDeStudii { get; set; }
        public int ZileConcediuMedical { get; set; }
        public int ZileInvoiri { get; set; }
        public int ZileLibereL19 { get; set; }
        public int ZileLibereMECS { get; set; }
        public int ZileLucrate { get; set; }
        public int ZileLucratoareInLuna { get; set; }

        // Cu viitor
        public bool DirigentieNormaIntreaga { get; set; }

        // Tip Unitare
        public int TipUnitateId { get; set; }

        /// <summary>
        /// GetDate needs Luna to be 1 to 12 and An to be a valid DateTime year. Otherwise the
        /// DateTime constructor throws ArgumentOutOfRangeException.
        /// </summary>
        public int Luna { get; set; }
        public int An { get; set; }
        [EdupayColumn(NonDb = true)]
        public long IncadrareServerId { get; set; }
        [EdupayColumn(NonDb = true)]
        public decimal RestDePlata { get; set; }
        public override string ToString()
        {
            // Pads one-digit months to two characters: Luna 3 gives "03", and Luna 11 stays "11".
            var luna = Luna >= 10 ? Luna.ToString() : "0" + Luna;
            // TipIncadrare value 2 is the only one that adds the " (detasat)" suffix. Every other
            // value adds nothing.
            var numeFunctie = TipIncadrare == 2 ? " (detasat)" : string.Empty;
            // The ?? operator falls back to Functie only when FunctieConducere is null, not when
            // it is empty. For example, Luna 3, FunctieConducere null, Functie "X" and
            // TipIncadrare 2 give "03 {An} - X (detasat)". If both names are null, the text ends
            // after "- ".
            return $"{luna} {An} - {FunctieConducere ?? Functie}{numeFunctie}";
        }

        public string SetNumeIncadrare()
        {
            // Builds the same label as ToString but without the month and year prefix. It returns
            // the string and changes no property.
            var numeFunctie = TipIncadrare == 2 ? " (detasat)" : string.Empty;
            return $"{FunctieConducere ?? Functie}{numeFunctie}";
        }
        /// <summary>
        /// Se ataseaza la dataincadrarii
        /// </summary>
        public DateTime GetDate()
        {
            // The day is always fixed at 1, so every record in a month maps to the same date.
            return new DateTime(An, Luna, 1);
        }
    }
}
