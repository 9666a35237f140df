using WinSal.Classes.Core;

namespace EduSal.DataAccessLayer
{
	/// <summary>
	/// Manager for the HJ_TipReclamant nomenclature (claimant types of the court-ruling files);
	/// callers use the inherited Search.
	/// </summary>
	public class HJ_TipReclamantManager : EntityManager<HJ_TipReclamantSchema, HJ_TipReclamantRow>
	{
	}
}
