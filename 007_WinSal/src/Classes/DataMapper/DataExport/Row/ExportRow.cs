/*
 * Plain holder for one person's export data: name, CNP, amounts due and accounts. Every property
 * reads or writes its field with no checks, apart from NumePrenume, which is computed from Nume
 * and Prenume.
 */
namespace WinSal.Classes.DataMapper.DataExport.Row
{
    public class ExportRow
    {
        private string _nume;
        private string _prenume;
        private string _CNP;
        private decimal _restDePlata;
        private decimal _avansDePlata;
        private string _contIndividual;
        private string _contColector;

        public string Nume
        {
            get { return _nume; }
            set { _nume = value; }
        }
        public string Prenume
        {
            get { return _prenume; }
            set { _prenume = value; }
        }
        /// <summary>
        /// Joins Nume and Prenume with one space; a null part counts as empty, so Nume "Pop" with
        /// null Prenume gives "Pop ".
        /// </summary>
        public string NumePrenume
        {
            get { return _nume + " " + _prenume; }
        }
        public string CNP
        {
            get { return _CNP; }
            set { _CNP = value; }
        }
        public decimal RestDePlata
        {
            get { return _restDePlata; }
            set { _restDePlata = value; }
        }
        /// <summary>
        /// Avans reads and writes the _avansDePlata field; the property name differs from the
        /// field's.
        /// </summary>
        public decimal Avans
        {
            get { return _avansDePlata; }
            set { _avansDePlata = value; }
        }
        public string ContIndividual
        {
            get { return _contIndividual; }
            set { _contIndividual = value; }
        }
        public string ContColector
        {
            get { return _contColector; }
            set { _contColector = value; }
        }
    }
}
