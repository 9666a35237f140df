/*
 * Builds a generic timesheet row by copying a stat-plata detail row and tagging it with a
 * TipPontajEnum kind. Subclasses such as PontajMasterRow call the protected constructors and set
 * Cumul themselves.
 */
using Compute;

namespace WinSal.Classes.DataMapper.Pontaj
{
    /// <summary>
    /// Reprezentarea unei linii generice de pontaj
    /// </summary>
    public class PontajRow : StatPlataDetaliiRow
    {
        #region Atribute

        /// <summary>
        /// Set only in the constructors, with no setter, so a row's kind stays fixed once it is
        /// built.
        /// </summary>
        private TipPontajEnum _TipPontaj;
        private bool _Cumul;

        #endregion

        #region Proprietati

        /// <summary>
        /// Obtine tipul pontajului din care face parte randul.
        /// </summary>
        public TipPontajEnum TipPontaj
        {
            get { return _TipPontaj; }
        }

        public bool Cumul
        {
            get { return _Cumul; }
            // The setter is protected, so only subclasses decide this; the master row sets it to
            // true when NormaCumul is above 0.
            protected set { _Cumul = value; }
        }
        #endregion

        /// <summary>
        /// Leaves every inherited field at its default, so the caller must fill in the timesheet
        /// values.
        /// </summary>
        protected PontajRow(TipPontajEnum tipPontaj)
        {
            _TipPontaj = tipPontaj;
        }

        /// <summary>
        /// Copies only the fields listed below from the source row; any other inherited member
        /// stays at its default.
        /// </summary>
        protected PontajRow(TipPontajEnum tipPontaj, StatPlataDetaliiRow row)
        {
            _TipPontaj = tipPontaj;
            this.IDStatPlataDetalii = row.IDStatPlataDetalii;
            this.IDStatPlataIncadrare = row.IDStatPlataIncadrare;
            this.IDNomCategorieAngajare = row.IDNomCategorieAngajare;
            this.NomFunctieValue = row.NomFunctieValue;
            this.NomFunctie = row.NomFunctie;
            this.OreLucrate = row.OreLucrate;
            this.ZileConcediuOdihna = row.ZileConcediuOdihna;
            this.ZileFdSalarii = row.ZileFdSalarii;
            this.ZileFdSalFAMBP = row.ZileFdSalFAMBP;
            this.ZileFdSalFNUASS = row.ZileFdSalFNUASS;
            this.ZileFNUASS = row.ZileFNUASS;
            this.TotalZileFNUASS = row.TotalZileFNUASS;
            this.ZileFAAMBP = row.ZileFAAMBP;
            this.OreNoapte = row.OreNoapte;
            this.OreDidacticeEfectuate = row.OreDidacticeEfectuate;
            this.ZileAbsente = row.ZileAbsente;
            this.OrePracticaPedagogica = row.OrePracticaPedagogica;
            this.OreEfectuateInCumul = row.OreEfectuateInCumul;
            this.Functie = row.Functie;
            this.IndemnizatieFdSalariiFNUASS = row.IndemnizatieFdSalariiFNUASS;
            this.IndemnizatieFdSalariiFAAMBP = row.IndemnizatieFdSalariiFAAMBP;
        }
    }

    /// <summary>
    /// Tells which timesheet a row belongs to; the master row uses Master.
    /// </summary>
    public enum TipPontajEnum
    {
        Master,
        Cumul,
        Atribuite
    }
}
