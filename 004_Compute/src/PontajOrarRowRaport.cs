/*
 * Holds one timesheet report row per person: employee code, name, employment category and hour
 * totals by kind, such as worked, CO, CM, absence, night, time off, telework, the hourly-paid
 * count and Cumul. Properties are tagged with DataTableAttribute, which takes a key, a header, a
 * column type and a flag. Only the category ID uses the "*******" header with false. Hour fields
 * keep null in private backing fields, but every getter reports 0 for unset values, and the
 * constructor gives each row a new random PersoanaGuid.
 */
using System;
using System.Collections.Generic;

namespace Compute
{
    public class PontajOrarRowRaport
    {
        /// <summary>
        /// One backing field per hour column; null means never assigned, and the matching getter
        /// reads it as zero.
        /// </summary>
        private decimal? cumul;
        private decimal? oreLucrate;
        private decimal? oreCO;
        private decimal? oreCOEvSpec;
        private decimal? oreConcediuDeStudii;
        private decimal? oreCM;
        private decimal? oreAbsenta;
        private decimal? oreNoapte;
        private decimal? oreInvoire;
        private decimal? oreCFP;
        private decimal? numarOrePlataCuOra;
        private decimal? oreLibereMECS;
        private decimal? oreTelemunca;

        [DataTableAttribute("Marca", "Marcă", typeof(string), true)]
        public string CodAngajat { get; set; }

        [DataTableAttribute("Nume", "Nume", typeof(string), true)]
        public string Nume { get; set; }

        [DataTableAttribute("Prenume", "Prenume", typeof(string), true)]
        public string Prenume { get; set; }

        /// <summary>
        /// The key IdNomCategoriePersonal differs from the property name IDNomCategorieAngajare.
        /// </summary>
        [DataTableAttribute("IdNomCategoriePersonal", "*******", typeof(string), false)]
        public int? IDNomCategorieAngajare { get; set; }


        /// <summary>
        /// The key NomCategoriePersonal differs from the property name NomCategorieAngajare.
        /// </summary>
        [DataTableAttribute("NomCategoriePersonal", "Categorie angajare", typeof(string), true)]
        public string NomCategorieAngajare { get; set; }


        /// <summary>
        /// PersoanaGuid has no DataTableAttribute, unlike the other public properties.
        /// </summary>
        public Guid PersoanaGuid { get; set; }

        /// <summary>
        /// Cumul passes typeof(string) as its column type. Most hour columns below pass
        /// typeof(int), and NumarOrePlataCuOra passes typeof(decimal). The property itself is
        /// decimal? in every case.
        /// </summary>
        [DataTableAttribute("Cumul", "Cumul", typeof(string), true)]
        public decimal? Cumul { get { return cumul.GetValueOrDefault(); } set { cumul = value; } }

        /// <summary>
        /// Every hour getter here reads an unset field as 0. For example, a row with OreLucrate set
        /// to 160 and OreCO never set reads 160 and 0, and assigning null later makes OreLucrate
        /// read 0 again.
        /// </summary>
        [DataTableAttribute("OreLucrate", "Ore lucrate", typeof(int), true)]
        public decimal? OreLucrate { get { return oreLucrate.GetValueOrDefault(); } set { oreLucrate = value; } }
        [DataTableAttribute("OreCO", "Ore CO", typeof(int), true)]
        public decimal? OreCO { get { return oreCO.GetValueOrDefault(); } set { oreCO = value; } }

        [DataTableAttribute("OreCOEvSpec", "Ore CO evenimente speciale", typeof(int), true)]
        public decimal? OreCOEvSpec { get { return oreCOEvSpec.GetValueOrDefault(); } set { oreCOEvSpec = value; } }

        [DataTableAttribute("OreConcediuDeStudii", "Ore concediu de studii", typeof(int), true)]
        public decimal? OreConcediuDeStudii { get { return oreConcediuDeStudii.GetValueOrDefault(); } set { oreConcediuDeStudii = value; } }

        [DataTableAttribute("OreCM", "Ore CM", typeof(int), true)]
        public decimal? OreCM { get { return oreCM.GetValueOrDefault(); } set { oreCM = value; } }

        [DataTableAttribute("OreAbsenta", "Ore absenta", typeof(int), true)]
        public decimal? OreAbsenta { get { return oreAbsenta.GetValueOrDefault(); } set { oreAbsenta = value; } }

        [DataTableAttribute("OreNoapte", "Ore noapte", typeof(int), true)]
        public decimal? OreNoapte { get { return oreNoapte.GetValueOrDefault(); } set { oreNoapte = value; } }

        [DataTableAttribute("OreInvoire", "Ore învoire", typeof(int), true)]
        public decimal? OreInvoire { get { return oreInvoire.GetValueOrDefault(); } set { oreInvoire = value; } }

        [DataTableAttribute("OreCFP", "Ore CFP", typeof(int), true)]
        public decimal? OreCFP { get { return oreCFP.GetValueOrDefault(); } set { oreCFP = value; } }

        /// <summary>
        /// This is the only hour column declared with typeof(decimal) rather than typeof(int).
        /// </summary>
        [DataTableAttribute("NumarOrePlataCuOra", "Număr ore plata cu ora", typeof(decimal), true)]
        public decimal? NumarOrePlataCuOra { get { return numarOrePlataCuOra.GetValueOrDefault(); } set { numarOrePlataCuOra = value; } }

        [DataTableAttribute("OreLibereMECS", "Ore libere MEN / L221_2021", typeof(int), true)]
        public decimal? OreLibereMECS { get { return oreLibereMECS.GetValueOrDefault(); } set { oreLibereMECS = value; } }

        [DataTableAttribute("OreTelemunca", "Ore telemuncă", typeof(int), true)]
        public decimal? OreTelemunca { get { return oreTelemunca.GetValueOrDefault(); } set { oreTelemunca = value; } }
        /// <summary>
        /// Guid.NewGuid makes PersoanaGuid differ between every two rows, even rows for the same
        /// person, unless a caller overwrites it through the public setter.
        /// </summary>
        public PontajOrarRowRaport()
        {
            PersoanaGuid = Guid.NewGuid();
        }
    }
}
