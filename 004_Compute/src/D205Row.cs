using System;

namespace Compute
{
    /// <summary>
    /// One employee's figures for a single month. Each value has a matching Dif property for its
    /// correction. Property names matter, since D205Row_1_15_8.ToDataRow copies every property
    /// whose name starts with VB, DP, AD, BC or IM into the column of the same name.
    /// </summary>
    public class D205Row
    {
        /// <summary>
        /// ID persoana care, IdPersoana reprezinta de fapt Id-ul in baza de date (PK) al persoanei in tabela "Persoane"
        /// </summary>
        private int _idPersoana;
        public int IdPersoana
        {
            get { return _idPersoana; }
            set { _idPersoana = value; }
        }

        /// <summary>
        /// Ordine Afisare
        /// </summary>
        private decimal? _OrdineAfisareStat;
        public decimal? OrdineAfisareStat
        {
            // Reads back 0 when unset or set to null, so callers never see null despite the
            // nullable type.
            get { return _OrdineAfisareStat ?? default(decimal); }
            set { _OrdineAfisareStat = value; }
        }

        /// <summary>
        /// GUID Persoana
        /// </summary>
        private Guid _PersoanaGuid;
        public Guid PersoanaGuid
        {
            get { return _PersoanaGuid; }
            set { _PersoanaGuid = value; }
        }

        /// <summary>
        /// CNP
        /// </summary>
        private string _CNP;
        public string CNP
        {
            get { return _CNP; }
            set { _CNP = value; }
        }

        /// <summary>
        /// Nume
        /// </summary>
        private string _Nume;
        public string Nume
        {
            get { return _Nume; }
            set { _Nume = value; }
        }

        /// <summary>
        /// Prenume
        /// </summary>
        private string _Prenume;
        public string Prenume
        {
            get { return _Prenume; }
            set { _Prenume = value; }
        }

        /// <summary>
        /// Luna si anul, ex: 01.2017
        /// </summary>
        private DateTime _LunaAn;
        public DateTime LunaAn
        {
            get { return _LunaAn; }
            set { _LunaAn = value; }
        }

        #region Valori

        /// <summary>
        /// Valoare VB
        /// </summary>
        private decimal _VB;
        public decimal VB
        {
            get { return _VB; }
            set { _VB = value; }
        }

        /// <summary>
        /// Valoare DP
        /// </summary>
        private decimal _DP;
        public decimal DP
        {
            get { return _DP; }
            set { _DP = value; }
        }

        /// <summary>
        /// Valoare AD
        /// </summary>
        private decimal _AD;
        public decimal AD
        {
            get { return _AD; }
            set { _AD = value; }
        }

        /// <summary>
        /// Valoare BC
        /// </summary>
        private decimal _BC;
        public decimal BC
        {
            get { return _BC; }
            set { _BC = value; }
        }

        /// <summary>
        /// Valoare IM
        /// </summary>
        private decimal _IM;
        public decimal IM
        {
            get { return _IM; }
            set { _IM = value; }
        }

        /// <summary>
        /// Valoare VBDif
        /// </summary>
        private decimal _VBDif;
        /// <summary>
        /// Correction properties keep the base prefix so they are copied to the data row along with
        /// the base values; renaming either changes which columns are filled.
        /// </summary>
        public decimal VBDif
        {
            get { return _VBDif; }
            set { _VBDif = value; }
        }

        /// <summary>
        /// Valoare DPDif
        /// </summary>
        private decimal _DPDif;
        public decimal DPDif
        {
            get { return _DPDif; }
            set { _DPDif = value; }
        }

        /// <summary>
        /// Valoare ADDif
        /// </summary>
        private decimal _ADDif;
        public decimal ADDif
        {
            get { return _ADDif; }
            set { _ADDif = value; }
        }

        /// <summary>
        /// Valoare BCDif
        /// </summary>
        private decimal _BCDif;
        public decimal BCDif
        {
            get { return _BCDif; }
            set { _BCDif = value; }
        }

        /// <summary>
        /// Valoare IMDif
        /// </summary>
        private decimal _IMDif;
        public decimal IMDif
        {
            get { return _IMDif; }
            set { _IMDif = value; }
        }
        #endregion

        public D205Row()
        {
            // Every new instance gets its own non-empty identifier, so rows created without an
            // explicit PersoanaGuid still differ.
            _PersoanaGuid = Guid.NewGuid();
        }
    }
}
