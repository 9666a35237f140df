/*
 * Row holding a numeric identifier and a function text in private fields behind plain get/set
 * properties, deriving from BaseRow.
 */
using Compute;
using Compute.Managers;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomFunctieNonDidRow : BaseRow
    {
        int idNomFunctieNonDid;

        public int IdNomFunctieNonDid
        {
            get { return idNomFunctieNonDid; }
            set { idNomFunctieNonDid = value; }
        }
        string functie;

        public string Functie
        {
            get { return functie; }
            set { functie = value; }
        }


    }
}
