namespace WinSal.Classes.DataMapper.d_112
{
	/// <summary>
	/// One monthly declaration 112 (table Declaratia112, see Declaratia112Schema): the payroll
	/// statement it was made for and the declaration itself as XML.
	/// </summary>
	public class Declaratia112Row
	{
        private int _IdDeclaratie;
        private int _StatPlataId;
        private string _Xml;

	    public int IdDeclaratie
        {
            get { return _IdDeclaratie; }
            set { _IdDeclaratie = value; }
        }

	    public int StatPlataId
        {
            get { return _StatPlataId; }
            set { _StatPlataId = value; }
        }

	    public string Xml
        {
            get { return _Xml; }
            set { _Xml = value; }
        }
	}
}
