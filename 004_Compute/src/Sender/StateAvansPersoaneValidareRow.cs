/*
 * Plain data row used as an element of ResponseStatAvansSender.Detalii. Each field is exposed
 * through a read-write property so XmlSerializer can write and restore it as a child element.
 */
namespace Compute.Sender
{
    public class StateAvansPersoaneValidareRow
    {
        /// <summary>
        /// The property names, not these field names, become the XML element names, so renaming a
        /// property changes the format exchanged with the other side.
        /// </summary>
        int _idStatAvansDetaliiValidare;
        int _idStatAvansVersiune;
        /// <summary>
        /// This field is nullable, so a row may carry no IDPersoana while its other fields are set;
        /// the other id fields are plain ints and are always written.
        /// </summary>
        int? _idPersoana;
        string _codAngajat;
        string _nume;
        string _prenume;
        string _cNP;
        string _comentarii;

        public int IDStatAvansDetaliiValidare
        {
            get
            {
                return _idStatAvansDetaliiValidare;
            }
            set
            {
                _idStatAvansDetaliiValidare = value;
            }
        }

        public int IDStatAvansVersiune
        {
            get
            {
                return _idStatAvansVersiune;
            }
            set
            {
                _idStatAvansVersiune = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes a null IDPersoana as an element marked xsi:nil rather than dropping
        /// it.
        /// </summary>
        public int? IDPersoana
        {
            get
            {
                return _idPersoana;
            }
            set
            {
                _idPersoana = value;
            }
        }

        public string CodAngajat
        {
            get
            {
                return _codAngajat;
            }
            set
            {
                _codAngajat = value;
            }
        }

        public string Nume
        {
            get
            {
                return _nume;
            }
            set
            {
                _nume = value;
            }
        }

        public string Prenume
        {
            get
            {
                return _prenume;
            }
            set
            {
                _prenume = value;
            }
        }

        public string CNP
        {
            get
            {
                return _cNP;
            }
            set
            {
                _cNP = value;
            }
        }

        public string Comentarii
        {
            get
            {
                return _comentarii;
            }
            set
            {
                _comentarii = value;
            }
        }
    }
}
