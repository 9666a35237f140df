/*
 * Describes one type of medical leave: its codes, name, paid days, percentage, validity dates and
 * the flags that say which extra data the leave needs. It provides a display text from the
 * legislative code and the name, and a hash code built from the text of most fields.
 */
using System;
using System.Data.SqlClient;

namespace Compute
{
    public class TipuriCMRow
    {
        private bool? _stagiuMinimDeCotizare;

        public int IdTip { get; set; }
        public string CodIndemnizatie { get; set; }
        public string Denumire { get; set; }
        public string CodMedicalLegislatie { get; set; }
        public int ZilePlatiteDinFS { get; set; }
        public decimal Procent { get; set; }
        public DateTime? ValabilDeLa { get; set; }
        public DateTime? ValabilPanaLa { get; set; }
        public bool ZileCalendaristice { get; set; }
        public int TipCM { get; set; }
        public bool CodUrgenta { get; set; }
        public bool CNPCopil { get; set; }
        public bool CodContagioasa { get; set; }
        public bool NumarAvizMedicExpert { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// An unset or null value reads as true, so the getter never returns null.
        /// </summary>
        public bool? StagiuMinimDeCotizare
        {
            get { return _stagiuMinimDeCotizare.GetValueOrDefault(true); }
            set { _stagiuMinimDeCotizare = value; }
        }
        public int DeLaZiua { get; set; }
        public int PanaLaZiua { get; set; }

        public override string ToString()
        {
            return CodMedicalLegislatie + "-" + Denumire;
        }
        /// <summary>
        /// Exposes the ToString text, such as "code-name", as a property.
        /// </summary>
        public string Display
        {
            get { return this.ToString(); }
        }
        /// <summary>
        /// Hashes one string made by joining the fields' text with no separators, so different
        /// field values can produce the same string. Null strings add nothing. The dates and
        /// percentage are formatted with the current culture, so the hash can change between
        /// cultures. IdTip, NumarAvizMedicExpert, StagiuMinimDeCotizare, DeLaZiua and PanaLaZiua
        /// are left out.
        /// </summary>
        public override int GetHashCode()
        {
            return (this.CodIndemnizatie
                                 + this.Denumire
                                 + this.CodMedicalLegislatie
                                 + this.ZilePlatiteDinFS.ToString()
                                 + this.Procent.ToString()
                                 + (ValabilDeLa == null ? "" : ValabilDeLa.Value.ToShortDateString())
                                 + (ValabilPanaLa == null ? "" : ValabilPanaLa.Value.ToShortDateString())
                                 + this.ZileCalendaristice.ToString()
                                 + this.TipCM.ToString()
                                 + this.CodUrgenta.ToString()
                                 + this.CNPCopil.ToString()
                                 + this.CodContagioasa.ToString()
                                 + this.IsActive.ToString()
            ).GetHashCode();
        }
    }
}
