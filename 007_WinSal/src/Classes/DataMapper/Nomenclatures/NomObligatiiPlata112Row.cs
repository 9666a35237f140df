using WinSal.Classes.DataMapper.Global;
using WinSal.Classes;
namespace WinSal.Classes.DataMapper.Nomenclatures
{
	/// <summary>
	/// Contains data about a single NomObligatiiPlata112 object
	/// </summary>
    public class NomObligatiiPlata112Row 
	{
		#region Constructor and helpers
	    public int IDNom { get; set; }

	    /// <summary>
	    /// Valoare is a string, so any arithmetic on it needs parsing first.
	    /// </summary>
	    public string Valoare { get; set; }

	    public string CodBugetar { get; set; }
	    public string Explicatie { get; set; }
		#endregion
	}
}
