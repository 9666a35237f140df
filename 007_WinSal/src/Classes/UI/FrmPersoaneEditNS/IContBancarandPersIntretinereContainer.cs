using WinSal.Classes.Core;

namespace WinSal.Classes.UI.FrmPersoaneEditNS
{
	/// <summary>
	/// Interfata implementata de controalele frmPersoanaEdit cu informatii de PersIntretinere si contBanca
	/// </summary>
	public interface IContBancarAndPersIntretinereContainer
	{
		/// <summary>
		/// Takes the id of a payment-mode nomenclature row.
		/// </summary>
		void ChangeModPlata(int nomModPlataId);
		int ContainerId { get; }
		/// <summary>
		/// Receives the data access object from the caller instead of holding its own.
		/// </summary>
		void ChangePersoaneIntretinere(int nrPersoaneIntretinere,IDataAccess dAcess);
		int NrPersInIntret { get; }
	}
}
