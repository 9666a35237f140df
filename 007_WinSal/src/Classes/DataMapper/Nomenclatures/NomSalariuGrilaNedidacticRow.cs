namespace WinSal.Classes.DataMapper.Nomenclatures
{
    /// <summary>
    /// Linie a nomenclatorului Grila salarii personal contractual nedidactic.
    /// </summary>
    public class NomSalariuGrilaNedidacticRow
    {
        #region Atribute
        /// <summary>
        /// Min, max and employment category are nullable, so null stands for a value not set,
        /// distinct from zero.
        /// </summary>
        private int _IDNomSalariuGrilaNedidactic;
        private string _NomFunctie;
        private string _NomStudii;
        /// <summary>
        /// Kept apart from NomStudii because NomFunctieStudii joins the job with this code, not
        /// with the studies name.
        /// </summary>
        private string _NomStudiiCode;
        private decimal? _NomSalariuGrilMin;
        private decimal? _NomSalariuGrilMax;
        private int? _NomCategorieAngajare;
        #endregion
      
        #region Proprietati

        /// <summary>
        /// Id-ul interneal al rândului din grila de salarizare.
        /// </summary>
        public int IDNomSalariuGrilaNedidactic
        {
            get { return _IDNomSalariuGrilaNedidactic; }
            set { _IDNomSalariuGrilaNedidactic = value; }
        }

        /// <summary>
        /// Denumirea funcţiei asub care este înscris postul.
        /// </summary>
        public string NomFunctie
        {
            get { return _NomFunctie; }
            set { _NomFunctie = value; }
        }

        /// <summary>
        /// Denumirea nivelului studiilor.
        /// </summary>
        public string NomStudii
        {
            get { return _NomStudii; }
            set { _NomStudii = value; }
        }

        /// <summary>
        /// Codul pentru identificarea nivelulului studiilor
        /// de la nomenclatorul Studii.
        /// </summary>
        public string NomStudiiCode
        {
            get { return _NomStudiiCode; }
            set { _NomStudiiCode = value; }
        }

        /// <summary>
        /// Salariul minim corespunzator postului definit legislativ.
        /// </summary>
        public decimal? NomSalariuGrilMin
        {
            // Null when no minimum is set; callers must check HasValue before comparing.
            get { return _NomSalariuGrilMin; }
            set { _NomSalariuGrilMin = value; }
        }

        /// <summary>
        /// Salariul maxim corespunzator postului definit legislativ.
        /// </summary>
        public decimal? NomSalariuGrilMax
        {
            // Null when no maximum is set; the shown code does not check that it is at least the
            // minimum.
            get { return _NomSalariuGrilMax; }
            set { _NomSalariuGrilMax = value; }
        }

        /// <summary>
        /// Categoria de angajare a postului.
        /// </summary>
        public int? NomCategorieAngajare
        {
            get { return _NomCategorieAngajare; }
            set { _NomCategorieAngajare = value; }
        }

        /// <summary>
        /// Combinatia dintre Functie - Studii.
        /// </summary>
        public string NomFunctieStudii
        {
            get { return NomFunctie + " - " + NomStudiiCode; }
        }

        #endregion
    }
}
