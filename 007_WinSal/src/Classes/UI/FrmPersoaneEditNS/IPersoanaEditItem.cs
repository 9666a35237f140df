using System;

namespace WinSal.Classes.UI.FrmPersoaneEditNS
{
	/// <summary>
	/// Interfata implementata de managerii formularului de persoana care au sub-editori (conturi bancare,
	/// persoane in intretinere): ce citesc acestia de la master.
	/// </summary>
	public interface IPersoanaEditItem
	{
		EdusalFlowManager EdusalFlowManager { get; }

		bool EsteStatInitial { get; }

		int IDStatPlata { get; }

		DateTime LunaAn { get; }

		Guid PersoanaGuid { get; }

		int PersoanaId { get; }

		int StatPersonalId { get; }
	}
}
