using WinSal.Classes.Core;

namespace EduSal.DataAccessLayer
{
	/// <summary>
	/// Manager for the HJ_TipMotiv nomenclature (reasons of the court-ruling files); callers use
	/// the inherited Search.
	/// </summary>
	public class HJ_TipMotivManager : EntityManager<HJ_TipMotivSchema, HJ_TipMotivRow>
	{
	}
}
