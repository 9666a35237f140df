using WinSal.Classes.Nomenclatures;
using WinSal.Classes.Global;
using WinSal.Classes.Connector;
using WinSal.Classes.Connector.SelectOptions;
using WinSal.Classes.Connector.StoredProcedures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SQLCommands;
using WinSal.Classes.DataMapper.Global.SQLOperations;
using WinSal.Classes.DataMapper.Global.SQLOperators;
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
