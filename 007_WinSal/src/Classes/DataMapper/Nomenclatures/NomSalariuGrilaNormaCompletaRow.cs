/*
 * Holds one full-norm salary grid row: the function, teaching degree, studies and seniority ids
 * and the salary value at that combination. The manager's Search fills it from the database or
 * returns a fresh instance.
 */
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomSalariuGrilaNormaCompletaRow
    {
        /// <summary>
        /// All fields are non-nullable, so a row created without data reports 0 for each id and the
        /// value.
        /// </summary>
        private int _IDNomSalariuGrilaNormaCompleta;
        private int _IDNomFunctie;
        private int _IDNomGradDidactic;
        private int _IDNomStudii;
        private int _IDNomVechimeInvatamant;
        /// <summary>
        /// Because this is a plain decimal, a missing grid entry reads as 0, the same as a real
        /// zero salary.
        /// </summary>
        private decimal _NomSalariuGrilaNormaCompletaValue;

        public int IDNomSalariuGrilaNormaCompleta
        {
            get { return _IDNomSalariuGrilaNormaCompleta; }
            set { _IDNomSalariuGrilaNormaCompleta = value; }
        }

        public int IDNomFunctie
        {
            get { return _IDNomFunctie; }
            set { _IDNomFunctie = value; }
        }

        public int IDNomGradDidactic
        {
            get { return _IDNomGradDidactic; }
            set { _IDNomGradDidactic = value; }
        }

        public int IDNomStudii
        {
            get { return _IDNomStudii; }
            set { _IDNomStudii = value; }
        }

        public int IDNomVechimeInvatamant
        {
            get { return _IDNomVechimeInvatamant; }
            set { _IDNomVechimeInvatamant = value; }
        }

        public decimal NomSalariuGrilaNormaCompletaValue
        {
            get { return _NomSalariuGrilaNormaCompletaValue; }
            set { _NomSalariuGrilaNormaCompletaValue = value; }
        }


    }
}
