/*
 * Holds one row of coefficient data: an integer id and three decimal values, each in a private
 * backing field behind a plain get/set property that stores values as given, with no validation or
 * conversion.
 */
using EduSal.DataAccessLayer;

namespace Compute
{
    public class NomCoefL84Row
    {
       
        public NomCoefL84Row()
        {
        }

        private int _IdCoef;

        public int IdCoef
        {
            get { return _IdCoef; }
            set { _IdCoef = value; }
        }



        private decimal _Clasa, _Coeficient, _CuantumSalariu;

        public decimal Clasa
        {
            get { return _Clasa; }
            set { _Clasa = value; }
        }

        public decimal Coeficient
        {
            get { return _Coeficient; }
            set { _Coeficient = value; }
        }

        public decimal CuantumSalariu
        {
            get { return _CuantumSalariu; }
            set { _CuantumSalariu = value; }
        }
    }
}
