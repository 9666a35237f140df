/*
 * Carries one row of a calculation note: person, certificate, reference period, base income, day
 * counts and sums for Fd Salarii, FNUASS and FAAMBP. Each column is declared with
 * DataTableAttribute, giving a column name, a caption, the column type and a flag. Decimal values
 * sit in nullable backing fields but are read through GetValueOrDefault, so a property set to null
 * reads back as 0. Every new instance gets a fresh PersoanaGuid.
 */
using System;
using System.Collections.Generic;

namespace Compute
{
    public class NotaCalculCMRow
    {
        /// <summary>
        /// The backing fields keep null as assigned; only the public getters turn it into 0.
        /// </summary>
        private decimal? _ordineAfisareStat;
        private decimal? _venitBazaCalcul;
        private decimal? _zileStagiu;
        private decimal? _zileFdSalarii;
        private decimal? _zileFNUASS;
        private decimal? _zileFAAMBP;
        private decimal? _sumaFdSalarii;
        private decimal? _sumaFNUASS;
        private decimal? _sumaFAAMBP;

        /// <summary>
        /// The flag is false on the id and ordering columns here, and true on the name, period,
        /// amount and day columns.
        /// </summary>
        [DataTableAttribute("IdPersoana", "*******", typeof(int), false)]
        public int IdPersoana { get; set; }

        [DataTableAttribute("IdCertificat", "*******", typeof(int), false)]
        public int IdCertificat { get; set; }

        [DataTableAttribute("Nume", "Nume", typeof(string), true)]
        public string Nume { get; set; }
        
        [DataTableAttribute("Prenume", "Prenume", typeof(string), true)]
        public string Prenume { get; set; }
        /// <summary>
        /// Has no DataTableAttribute, so it is not among the declared columns, and it is not
        /// derived from IdPersoana.
        /// </summary>
        public Guid PersoanaGuid { get; set; }

        [DataTableAttribute("OrdineAfisareStat", "*******", typeof(decimal), false)]
        public decimal? OrdineAfisareStat { get { return _ordineAfisareStat.GetValueOrDefault(); } set { _ordineAfisareStat = value; } }
        
        [DataTableAttribute("PerioadaReferinta", "Perioadă de referinţă", typeof(string), true)]
        public string PerioadaReferinta { get; set; }

        [DataTableAttribute("LunaAn", "Lună/An", typeof(string), true)]
        public string LunaAn { get; set; }

        /// <summary>
        /// Example: after VenitBazaCalcul = null, reading it yields 0m, so HasValue is always true
        /// on read.
        /// </summary>
        [DataTableAttribute("VenitBazaCalcul", "Venit bază de calcul", typeof(decimal), true)]
        public decimal? VenitBazaCalcul { get { return _venitBazaCalcul.GetValueOrDefault(); } set { _venitBazaCalcul = value; } }

        [DataTableAttribute("ZileStagiu", "Zile stagiu", typeof(decimal), true)]
        public decimal? ZileStagiu { get { return _zileStagiu.GetValueOrDefault(); } set { _zileStagiu = value; } }

        [DataTableAttribute("TipCM", "Tip CM", typeof(string), true)]
        public string TipCM { get; set; }

        /// <summary>
        /// Procent is held as text, not a number, so its formatting is up to whoever fills it.
        /// </summary>
        [DataTableAttribute("Procent", "Procent", typeof(string), true)]
        public string Procent { get; set; }

        [DataTableAttribute("InitialContinuare", "Iniţial / Continuare", typeof(string), true)]
        public string InitialContinuare { get; set; }

        [DataTableAttribute("Perioada", "Perioadă", typeof(string), true)]
        public string Perioada { get; set; }

        [DataTableAttribute("ZileFdSalarii", "Zile Fd Salarii", typeof(decimal), true)]
        public decimal? ZileFdSalarii { get { return _zileFdSalarii.GetValueOrDefault(); } set { _zileFdSalarii = value; } }

        [DataTableAttribute("ZileFNUASS", "Zile FNUASS", typeof(decimal), true)]
        public decimal? ZileFNUASS { get { return _zileFNUASS.GetValueOrDefault(); } set { _zileFNUASS = value; } }

        [DataTableAttribute("ZileFAAMBP", "Zile FAAMBP", typeof(decimal), true)]
        public decimal? ZileFAAMBP { get { return _zileFAAMBP.GetValueOrDefault(); } set { _zileFAAMBP = value; } }
        
        [DataTableAttribute("SumaFdSalarii", "Sumă FdSalarii", typeof(decimal), true)]
        public decimal? SumaFdSalarii { get { return _sumaFdSalarii.GetValueOrDefault(); } set { _sumaFdSalarii = value; } }

        [DataTableAttribute("SumaFNUASS", "Sumă FNUASS", typeof(decimal), true)]
        public decimal? SumaFNUASS { get { return _sumaFNUASS.GetValueOrDefault(); } set { _sumaFNUASS = value; } }

        [DataTableAttribute("SumaFAAMBP", "Sumă FAAMBP", typeof(decimal), true)]
        public decimal? SumaFAAMBP { get { return _sumaFAAMBP.GetValueOrDefault(); } set { _sumaFAAMBP = value; } }

        public NotaCalculCMRow()
        {
            // A new Guid is made on each construction, so two rows with the same IdPersoana get
            // different PersoanaGuid values unless a caller overwrites one.
            this.PersoanaGuid = Guid.NewGuid();
        }
    }
}
