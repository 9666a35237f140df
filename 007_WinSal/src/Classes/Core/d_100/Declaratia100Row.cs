namespace WinSal.Classes.DataMapper.d_100
{
	/// <summary>
	/// One monthly declaration 100 (table Declaratia100, see Declaratia100Schema): the payroll
	/// statement it was made for and the declaration itself as XML. Written from its schema and its
	/// callers (Declaratia100Manager, FrmDeclaratia100), like Declaratia112Row.
	/// </summary>
	public class Declaratia100Row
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
