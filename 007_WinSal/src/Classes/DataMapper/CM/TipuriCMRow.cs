/*
 * A data holder for one medical-leave type record. It exposes each private field through a plain
 * get/set property with no validation or defaults beyond the type defaults. ToString builds
 * display text from the legislative code and the name. GetHashCode derives a hash from the
 * contents, so equal field values give equal hashes regardless of instance.
 */
namespace WinSal.Classes.DataMapper.CM
{
    using System;

    public class TipuriCMRow
    {
        private int idTip;
        private string codIndemnizatie;
        private string denumire;
        private string codMedicalLegislatie;
        private int zilePlatiteDinFS;
        private decimal procent;
        /// <summary>
        /// The two validity dates are nullable; GetHashCode turns a missing one into an empty
        /// string.
        /// </summary>
        private DateTime? valabilDeLa;
        private DateTime? valabilPanaLa;
        private bool zileCalendaristice;
        private int tipCM;
        private bool codUrgenta;
        private bool cnpCopil;
        private bool codContagioasa;
        private bool numarAvizMedicExpert;
        private bool isActive;

        public int IdTip
        {
            get { return this.idTip; }
            set { this.idTip = value; }
        }

        public string CodIndemnizatie
        {
            get { return this.codIndemnizatie; }
            set { this.codIndemnizatie = value; }
        }

        public string Denumire
        {
            get { return this.denumire; }
            set { this.denumire = value; }
        }

        public string CodMedicalLegislatie
        {
            get { return this.codMedicalLegislatie; }
            set { this.codMedicalLegislatie = value; }
        }

        public int ZilePlatiteDinFS
        {
            get { return this.zilePlatiteDinFS; }
            set { this.zilePlatiteDinFS = value; }
        }

        public decimal Procent
        {
            get { return this.procent; }
            set { this.procent = value; }
        }

        public DateTime? ValabilDeLa
        {
            get { return this.valabilDeLa; }
            set { this.valabilDeLa = value; }
        }

        public DateTime? ValabilPanaLa
        {
            get { return this.valabilPanaLa; }
            set { this.valabilPanaLa = value; }
        }

        public bool ZileCalendaristice
        {
            get { return this.zileCalendaristice; }
            set { this.zileCalendaristice = value; }
        }

        public int TipCM
        {
            get { return this.tipCM; }
            set { this.tipCM = value; }
        }

        public bool CodUrgenta
        {
            get { return this.codUrgenta; }
            set { this.codUrgenta = value; }
        }

        public bool CNPCopil
        {
            get { return this.cnpCopil; }
            set { this.cnpCopil = value; }
        }

        public bool CodContagioasa
        {
            get { return this.codContagioasa; }
            set { this.codContagioasa = value; }
        }

        public bool NumarAvizMedicExpert
        {
            get { return this.numarAvizMedicExpert; }
            set { this.numarAvizMedicExpert = value; }
        }

        public bool IsActive
        {
            get { return this.isActive; }
            set { this.isActive = value; }
        }

        /// <summary>
        /// Joins the code and the name with " - ": code "A" and name "B" give "A - B". A null part
        /// concatenates as empty text.
        /// </summary>
        public override string ToString()
        {
            return this.codMedicalLegislatie + " - " + this.denumire;
        }

        /// <summary>
        /// Hashes a single string built by concatenating the included fields. IdTip and
        /// NumarAvizMedicExpert are not part of it, so rows differing only in those hash alike.
        /// Dates go through ToShortDateString, which drops the time and follows the current
        /// culture, and booleans render as "True" or "False". Changing an included property after
        /// the object is placed in a hashed collection changes its hash.
        /// </summary>
        public override int GetHashCode()
        {
            return (this.CodIndemnizatie + this.Denumire + this.CodMedicalLegislatie + this.ZilePlatiteDinFS + this.Procent
                + (this.ValabilDeLa.HasValue ? this.ValabilDeLa.Value.ToShortDateString() : string.Empty)
                + (this.ValabilPanaLa.HasValue ? this.ValabilPanaLa.Value.ToShortDateString() : string.Empty)
                + this.ZileCalendaristice + this.TipCM + this.CodUrgenta + this.CNPCopil + this.CodContagioasa
                + this.IsActive).GetHashCode();
        }
    }
}
